using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Security
{
    [XmlRoot("security-login-role-config-get")]
    public class SecurityLoginRoleConfigGet : IxraRix<SecurityLoginRoleConfigGetResult>
    {
        /// <summary>
        /// The DesiredAttributes setting limits which attributes are returned. When it is null,
        /// every available attribute comes back.
        /// </summary>
        private Nested<SecurityLoginRoleConfigInfo> DesiredAttributesField;
        private string RoleNameField;
        private string VserverField;

        ///<summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                      for which information is available will be returned. If present, only the
        ///                      desired attributes for which information is available will be returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
 [XmlArrayItem("security-login-role-config-info")]
        public Nested<SecurityLoginRoleConfigInfo> DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }

        ///<summary>
        /// Name of the role.
        ///</summary>
        [XmlElement("role-name")]
        [Description("Name of the role.")]

        public string RoleName
        {
            // RoleName and Vserver together pick out the single role config to read.
            get { return RoleNameField; }
            set { RoleNameField = value; }
        }

        ///<summary>
        /// Name of the Vserver.
        ///</summary>
        [XmlElement("vserver")]
        [Description("Name of the Vserver.")]

        public string Vserver
        {
            get { return VserverField; }
            set { VserverField = value; }
        }
    }

    /// <summary>
    /// This class holds a single object, wrapped in the Nested "attributes" element, rather than a
    /// list.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Security.SecurityLoginRoleConfigGetResult")]
    public class SecurityLoginRoleConfigGetResult : ApiResult
    {
        private Nested<SecurityLoginRoleConfigInfo> AttributesField;

        ///<summary>
        /// The attributes of the security login roleconfig.
        ///</summary>
        [XmlArray("attributes")]
        [Description("The attributes of the security login roleconfig.")]
 [XmlArrayItem("security-login-role-config-info")]
        public Nested<SecurityLoginRoleConfigInfo> Attributes
        {
            get { return AttributesField; }
            set { AttributesField = value; }
        }
    }
}
