/*
 * Holds one role as XmlSerializer reads and writes it: its name, a free-text comment and an array
 * of capability entries, each mapped to the element named in its attribute. UseradminGroupInfo
 * nests these under useradmin-roles. Accessors only store and return fields, with no checks or
 * copies.
 */
namespace ValriVik.Api.Cluster.Useradmin
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel;
    using log4net;

    using ValriVik.Api;

    /// <summary>
    /// Role definition with its capabilities.
    /// </summary>
    [XmlRoot("useradmin-role-info")]
    public class UseradminRoleInfo
    {
        /// <summary>
        /// Stays null unless set or read from an allowed-capabilities element; the setter keeps the
        /// caller's array reference, so later edits to that array show here.
        /// </summary>
        private UseradminCapabilityInfo[] _allowedCapabilities;
        private string _comment;
        private string _name;
        /// <summary>
        /// List of capabilities the role is allowed.
        /// </summary>
        [XmlArray("allowed-capabilities")]
        [XmlArrayItem("useradmin-capability-info")]
        [Description("List of capabilities the role is allowed.")]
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
        /// Comment for the role.
        /// </summary>
        [XmlElement("comment")]
        [Description("Comment for the role.")]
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
        /// Name of the role.
        /// </summary>
        [XmlElement("name")]
        [Description("Name of the role.")]
        public string Name
        {
            get
            {
                return this._name;
            }
            // Takes null or empty names unchanged; nothing here requires a value.
            set
            {
                this._name = value;
            }
        }
    }
}
