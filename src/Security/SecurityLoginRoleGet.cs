/*
 * Describes a request to read one security login role and the reply it gets back, as types for
 * XmlSerializer. The request names the role through three plain strings: command directory, role
 * name and Vserver. It may also pass a SecurityLoginRoleInfo template in DesiredAttributes to
 * limit which fields come back. The reply, SecurityLoginRoleGetResult, returns the role under an
 * attributes wrapper.
 */
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Security{
    [XmlRoot("security-login-role-get")]
    public class SecurityLoginRoleGet : IxraRix<SecurityLoginRoleGetResult>
    {
        /// <summary>
        /// These key strings are plain and unchecked; each one is left out of the request while it
        /// is null.
        /// </summary>
        private string commandDirectoryName;
        private Nested<SecurityLoginRoleInfo> desiredAttributes;
        private string roleName;
        private string vserver;
        [Description("The command or command directory to which the role has an access.")]
        [XmlElement("command-directory-name")]
        public string CommandDirectoryName
        {
            get { return commandDirectoryName; }
            set { commandDirectoryName = value; }
        }
        /// <summary>
        /// Null leaves desired-attributes out entirely; a non-null value is written as a wrapper
        /// around security-login-role-info items.
        /// </summary>
        [Description("Specify the attributes that should be returned. If not present, all attribu" +
            "tes\r\n                     for which information is available will be returned. If prese" +
            "nt, only the\r\n                     desired attributes for which information is available wil" +
            "l be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-login-role-info")]
        public Nested<SecurityLoginRoleInfo> DesiredAttributes
        {
            get { return desiredAttributes; }
            set { desiredAttributes = value; }
        }
        [Description("Name of the role.")]
        [XmlElement("role-name")]
        public string RoleName
        {
            get { return roleName; }
            set { roleName = value; }
        }
        [Description("Name of the Vserver.")]
        [XmlElement("vserver")]
        public string Vserver
        {
            get { return vserver; }
            set { vserver = value; }
        }
        /// <summary>
        /// default constructor
        /// </summary>
        public SecurityLoginRoleGet() {}
    }
    /// <summary>
    /// The root results element is read in the namespace given here, which matches this class's
    /// full name; Attributes stays null if the reply has no attributes element.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Security.SecurityLoginRoleGetResult")]
    public class SecurityLoginRoleGetResult : ApiResult
    {
        private Nested<SecurityLoginRoleInfo> attributes;
        [XmlArrayItem("security-login-role-info")]
        [Description("The attributes of the security login role.")]
        [XmlArray("attributes")]
        public Nested<SecurityLoginRoleInfo> Attributes
        {
            get { return attributes; }
            set { attributes = value; }
        }
        /// <summary>
        /// default constructor
        /// </summary>
        public SecurityLoginRoleGetResult() {}
    }
}
