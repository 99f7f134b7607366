namespace ValriVik.Api.Cluster.Cifs
{
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

    
    /// <summary>
    /// Modifies a local group in the cluster.
    /// </summary>
    [XmlRoot("cifs-local-group-modify")]
    public class CifsLocalGroupModify : IxraRix<CifsLocalGroupModifyResult>
    {
                
        /// <summary>
        /// Serialized as given; a null value omits the description element.
        /// </summary>
        private string descriptionField;
        
        /// <summary>
        /// Names the group to modify; the group itself is not renamed here.
        /// </summary>
        private CifsName groupNameField;
        
        /// <summary>
        /// The description of the local group
        /// </summary>
        [XmlElement("description")]
        [Description("The description of the local group")]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
        
        /// <summary>
        /// The name of the local group
        /// </summary>
        [XmlElement("group-name")]
        [Description("The name of the local group")]
        public CifsName GroupName
        {
            // The server uses group-name to find the group whose description changes.
            get
            {
                return this.groupNameField;
            }
            set
            {
                this.groupNameField = value;
            }
        }
    }
}
