/*
 * Holds the fields of one security login role. The requests and replies alongside it use this type
 * as a query template, a desired-attributes template, a returned record and an error key. Every
 * field is a plain string with no parsing or checking, and XmlSerializer writes only the non-null
 * ones. So an instance with just a few fields set serializes as a partial record.
 */
using System.Xml.Serialization;
using System.Xml;

namespace ValriVik.Api.Cluster.Security{
    [XmlRoot("security-login-role-info")]
    public class SecurityLoginRoleInfo
    {
        /// <summary>
        /// Free text rather than an enum, so any value, including ones outside the three listed in
        /// the description, passes through unchanged.
        /// </summary>
        private string accessLevel;
        private string commandDirectoryName;
        private string roleName;
        /// <summary>
        /// Query text stored as given; nothing here checks that it fits commandDirectoryName.
        /// </summary>
        private string roleQuery;
        /// <summary>
        /// Read from replies like the other fields; the same type is also sent in requests, where
        /// this element is written whenever the field is non-null.
        /// </summary>
        private string vserver;
        [XmlElement("access-level")]
        [System.ComponentModel.Description("Access level for the role. Possible values: 'none', 'readonly'" +
            ", 'all'. The\r\n                     default value is 'all'. Attributes: optional-" +
            "for-create, modifiable")]
        public string AccessLevel
        {
            get { return accessLevel; }
            set { accessLevel = value; }
        }
        [XmlElement("command-directory-name")]
        [System.ComponentModel.Description("The command or command directory to which the role has an ac" +
            "cess. Attributes:\r\n                     key, required-for-create, non-modifiable")]
        public string CommandDirectoryName
        {
            get { return commandDirectoryName; }
            set { commandDirectoryName = value; }
        }
        [XmlElement("role-name")]
        [System.ComponentModel.Description("Name of the role. Attributes: key, required-for-create, non-mo" +
            "difiable")]
        public string RoleName
        {
            get { return roleName; }
            set { roleName = value; }
        }
        [System.ComponentModel.Description("A query for the role. The query must apply to the specified c" +
            "ommand or directory\r\n                     name. Example: The command is 'volume show'" +
            " and the query is '-volume vol1'. The\r\n                     query is applied to the comman" +
            "d resulting in populating only the volumes with\r\n                     name vol1. Attributes:" +
            " optional-for-create, modifiable")]
        [XmlElement("role-query")]
        public string RoleQuery
        {
            get { return roleQuery; }
            set { roleQuery = value; }
        }
        [XmlElement("vserver")]
        [System.ComponentModel.Description("Name of the Vserver. Attributes: key, non-creatable, non-modif" +
            "iable")]
        public string Vserver
        {
            get { return vserver; }
            set { vserver = value; }
        }
        /// <summary>
        /// default constructor
        /// </summary>
        public SecurityLoginRoleInfo() {}
    }
}
