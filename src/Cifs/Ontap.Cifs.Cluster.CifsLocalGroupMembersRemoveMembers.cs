namespace ValriVik.Api.Cluster.Cifs
{
using System.Linq;
using System.Text.RegularExpressions;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

    
    /// <summary>
    /// Removes one or more users or active directory groups from a local group.
    /// </summary>
    [XmlRoot("cifs-local-group-members-remove-members")]
    public class CifsLocalGroupMembersRemoveMembers : IxraRix<CifsLocalGroupMembersRemoveMembersResult>
    {
                
        /// <summary>
        /// Mirrors the add-members request; only the root element name differs.
        /// </summary>
        private CifsName groupNameField;
        
        /// <summary>
        /// Names to remove from the group. A null array omits member-names in the request.
        /// </summary>
        private CifsName[] memberNamesField;
        
        /// <summary>
        /// Group Name
        /// </summary>
        [XmlElement("group-name")]
        [Description("Group Name")]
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
        /// Names of Users or Active Directory Groups to be Removed
        /// </summary>
        [XmlArray("member-names")]
        [XmlArrayItem("cifs-name")]
        [Description("Names of Users or Active Directory Groups to be Removed")]
        public CifsName[] MemberNames
        {
            // The serializer writes each element as a cifs-name item inside member-names.
            get
            {
                return this.memberNamesField;
            }
            set
            {
                this.memberNamesField = value;
            }
        }
    }
}
