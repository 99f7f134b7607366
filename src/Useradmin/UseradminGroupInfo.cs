namespace ValriVik.Api.Cluster.Useradmin
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel;
    using log4net;

    using ValriVik.Api;

    /// <summary>
    /// Group definition with its capabilities and roles.
    /// </summary>
    [XmlRoot("useradmin-group-info")]
    public class UseradminGroupInfo
    {
        /// <summary>
        /// These are capabilities granted to the group directly. Capabilities that come from
        /// UseradminRoles are listed separately.
        /// </summary>
        private UseradminCapabilityInfo[] _allowedCapabilities;
        private string _comment;
        private string _name;
        /// <summary>
        /// A string, not a number. It is populated only for Windows groups and can be null
        /// elsewhere.
        /// </summary>
        private string _rid;
        /// <summary>
        /// Each nested role carries only its name. AllowedCapabilities and Comment on those entries
        /// will be null and have to be fetched per role.
        /// </summary>
        private UseradminRoleInfo[] _roles;
        /// <summary>
        /// List of capabilities the group is allowed.
        /// </summary>
        [XmlArray("allowed-capabilities")]
        [XmlArrayItem("useradmin-capability-info")]
        [Description("List of capabilities the group is allowed.")]
        public UseradminCapabilityInfo[] AllowedCapabilities
        {
            get
            {
                return this._allowedCapabilities;
            }
            set
            {
                this._allowedCapabilities = value;
            }
        }
        /// <summary>
        /// Comment for the group.
        /// </summary>
        [XmlElement("comment")]
        [Description("Comment for the group.")]
        public string Comment
        {
            get
            {
                return this._comment;
            }
            set
            {
                this._comment = value;
            }
        }
        /// <summary>
        /// Name of the group.
        /// </summary>
        [XmlElement("name")]
        [Description("Name of the group.")]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        /// <summary>
        /// Unique relative identifier (per domain) for this group. (Used only for Windows.)
        /// </summary>
        [XmlElement("rid")]
        [Description("Unique relative identifier (per domain) for this group. (Used only for Windows.)")]
        public string Rid
        {
            get
            {
                return this._rid;
            }
            set
            {
                this._rid = value;
            }
        }
        /// <summary>
        /// List of roles this group contains. The only included entry in this structure is
        ///                      the name field. For full role information user useradmin-role-list.
        /// </summary>
        [XmlArray("useradmin-roles")]
        [XmlArrayItem("useradmin-role-info")]
        [Description("List of roles this group contains. The only included entry in this structure is\r\n                     the name field. For full role information user useradmin-role-list.")]
        public UseradminRoleInfo[] UseradminRoles
        {
            get
            {
                return this._roles;
            }
            set
            {
                this._roles = value;
            }
        }
    }
}
