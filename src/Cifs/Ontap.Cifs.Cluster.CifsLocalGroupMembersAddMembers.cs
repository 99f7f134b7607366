namespace ValriVik.Api.Cluster.Cifs
{
using System.Text.RegularExpressions;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

    
    /// <summary>
    /// Adds one or more users or active directory groups to a local group.
    /// </summary>
    [XmlRoot("cifs-local-group-members-add-members")]
    public class CifsLocalGroupMembersAddMembers : IxraRix<CifsLocalGroupMembersAddMembersResult>
    {
                
        /// <summary>
        /// Stored by reference; serialized as the group-name element of the request.
        /// </summary>
        private CifsName groupNameField;
        
        /// <summary>
        /// Stored by reference, so later changes to the caller's array still show up when the
        /// request is serialized.
        /// </summary>
        private CifsName[] memberNamesField;
        
        /// <summary>
        /// Group Name
        /// </summary>
        [XmlElement("group-name")]
        [Description("Group Name")]
        public CifsName GroupName
        {
            // Plain pass-through; the serializer reads this property to write group-name.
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
        /// Names of Users or Active Directory Groups to be Added
        /// </summary>
        [XmlArray("member-names")]
        [XmlArrayItem("cifs-name")]
        [Description("Names of Users or Active Directory Groups to be Added")]
        public CifsName[] MemberNames
        {
            // A null array makes the serializer omit member-names; an empty array writes the
            // wrapper with no cifs-name items.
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
