/*
 * Request body that renames a local group. Serialization writes the current name as group-name and
 * the target name as new-group-name. Both are CifsName values taken unchanged from their
 * properties. The generic argument of the base type ties the request to
 * CifsLocalGroupRenameResult.
 */
namespace ValriVik.Api.Cluster.Cifs
{
using System.Text.RegularExpressions;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

    
    /// <summary>
    /// Renames a local group in the cluster.
    /// </summary>
    [XmlRoot("cifs-local-group-rename")]
    public class CifsLocalGroupRename : IxraRix<CifsLocalGroupRenameResult>
    {
                
        private CifsName groupNameField;
        
        /// <summary>
        /// The class makes no check that either name is set or that the two names differ.
        /// </summary>
        private CifsName newGroupNameField;
        
        /// <summary>
        /// The name of the local group
        /// </summary>
        [XmlElement("group-name")]
        [Description("The name of the local group")]
        public CifsName GroupName
        {
            get
            {
                return this.groupNameField;
            }
            set
            {
                this.groupNameField = value;
            }
        }
        
        /// <summary>
        /// New Group Name
        /// </summary>
        [XmlElement("new-group-name")]
        [Description("New Group Name")]
        public CifsName NewGroupName
        {
            get
            {
                return this.newGroupNameField;
            }
            set
            {
                this.newGroupNameField = value;
            }
        }
    }
}
