using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Security
{
    /// <summary>
    /// XmlSerializer writes the request under this root element name, so the name must match the
    /// server's API call name exactly. The response type is fixed by the generic argument.
    /// </summary>
    [XmlRoot("security-login-modify")]
    public class SecurityLoginModify : IxraRix<SecurityLoginModifyResult>
    {
        /// <summary>
        /// Every field is a plain string with no default. A property left null is left out of the
        /// serialized request, so the server keeps or defaults that value.
        /// </summary>
        private string ApplicationField;
        private string AuthenticationMethodField;
        private string CommentField;
        private string RoleNameField;
        private string UserNameField;
        private string VserverField;

        ///<summary>
        /// Name of the application. Possible values: 'console', 'http', 'ontapi', 'rsh',
        ///                      'snmp', 'sp', 'ssh', 'telnet'.
        ///</summary>
        [XmlElement("application")]
        [Description("Name of the application. Possible values: 'console', 'http', 'ontapi', 'rsh',\r\n                     'snmp', 'sp', 'ssh', 'telnet'.")]

        public string Application
        {
            // The value is passed through unchanged and never checked against the allowed
            // application names. The server rejects an unknown name.
            get { return ApplicationField; }
            set { ApplicationField = value; }
        }

        ///<summary>
        /// Authentication method for the application. Possible values: 'community',
        ///                      'password', 'publickey', 'domain', 'nsswitch' and 'usm'. Not all authentication
        ///                      methods are valid for an application. Valid authentication methods for each
        ///                      application are: 'password' for 'console' application. 'password', 'domain',
        ///                      'nsswitch', 'cert' for 'http' application. 'password', 'domain', 'nsswitch',
        ///                      'cert' for 'ontapi' application. 'community' for 'snmp' application (when
        ///                      creating SNMPv1 and SNMPv2 users). 'usm' and 'community' for 'snmp' application
        ///                      (when creating SNMPv3 users). 'password' for 'sp' application. 'password' for
        ///                      'rsh' application. 'password' for 'telnet' application. 'password', 'publickey',
        ///                      'domain', 'nsswitch' for 'ssh' application.
        ///</summary>
        [XmlElement("authentication-method")]
        [Description("Authentication method for the application. Possible values: 'community',\r\n                     'password', 'publickey', 'domain', 'nsswitch' and 'usm'. Not all authentication\r\n                     methods are valid for an application. Valid authentication methods for each\r\n                     application are: 'password' for 'console' application. 'password', 'domain',\r\n                     'nsswitch', 'cert' for 'http' application. 'password', 'domain', 'nsswitch',\r\n                     'cert' for 'ontapi' application. 'community' for 'snmp' application (when\r\n                     creating SNMPv1 and SNMPv2 users). 'usm' and 'community' for 'snmp' application\r\n                     (when creating SNMPv3 users). 'password' for 'sp' application. 'password' for\r\n                     'rsh' application. 'password' for 'telnet' application. 'password', 'publickey',\r\n                     'domain', 'nsswitch' for 'ssh' application.")]
        public string AuthenticationMethod
        {
            // No pairing with Application is checked here. An invalid application and method
            // combination only fails on the server.
            get { return AuthenticationMethodField; }
            set { AuthenticationMethodField = value; }
        }

        ///<summary>
        /// Comments for the user account. The length of comment should be less than or
        ///                      equal to 128 charaters.
        ///</summary>
        [XmlElement("comment")]
        [Description("Comments for the user account. The length of comment should be less than or\r\n                     equal to 128 charaters.")]

        public string Comment
        {
            // The 128-character limit in the description is not enforced on the client. A longer
            // comment is sent as is.
            get { return CommentField; }
            set { CommentField = value; }
        }

        ///<summary>
        /// Name of the role.
        ///</summary>
        [XmlElement("role-name")]
        [Description("Name of the role.")]

        public string RoleName
        {
            get { return RoleNameField; }
            set { RoleNameField = value; }
        }

        ///<summary>
        /// Name of the user or Active Directory group. When creating a SNMPv1 or SNMPv2
        ///                      user with 'snmp' application and 'community' authentication-method, the user
        ///                      name is the community string. The Active Directory group name can be specified
        ///                      as user name with 'domain' authentication-method and 'ontapi' or 'ssh'
        ///                      application.
        ///</summary>
        [XmlElement("user-name")]
        [Description("Name of the user or Active Directory group. When creating a SNMPv1 or SNMPv2\r\n                     user with 'snmp' application and 'community' authentication-method, the user\r\n                     name is the community string. The Active Directory group name can be specified\r\n                     as user name with 'domain' authentication-method and 'ontapi' or 'ssh'\r\n                     application.")]

        public string UserName
        {
            // For SNMP community users this value is the community string itself, so it can be a
            // credential and should be handled like one in logs.
            get { return UserNameField; }
            set { UserNameField = value; }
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
    /// Each result type gets its own namespace so that the shared "results" root name does not
    /// collide between XmlSerializer mappings. This result carries no fields beyond those of
    /// ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Security.SecurityLoginModifyResult")]
    public class SecurityLoginModifyResult : ApiResult
    {
    }
}
