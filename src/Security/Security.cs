using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Security {
    /// <summary>
    /// One login entry. The key is the vserver, user name, application and authentication method
    /// together, so one user can appear once per application and method.
    /// </summary>
    [XmlRoot("security-login-account-info")]
    public class SecurityLoginAccountInfo {
        /// <summary>
        /// Part of the key and needed to create an entry. It cannot be changed afterwards; a
        /// different value means a different entry.
        /// </summary>
        private string _application;

        /// <summary>
        /// Part of the key. Which values are accepted depends on Application, and that check is
        /// made by the cluster, not here.
        /// </summary>
        private string _authenticationMethod;

        /// <summary>
        /// Kept as given. The 128-character limit is not checked on this side.
        /// </summary>
        private string _comment;

        /// <summary>
        /// Account lock state as text. It is read-only on the cluster, so setting it here has no
        /// effect on the account.
        /// </summary>
        private string _isLocked;

        /// <summary>
        /// The only key-free field besides the comment that can be changed after creation.
        /// </summary>
        private string _roleName;

        /// <summary>
        /// Holds the community string for SNMPv1/v2 community users and an Active Directory group
        /// for domain entries. It is not always a person's login name.
        /// </summary>
        private string _userName;

        /// <summary>
        /// Non-creatable key. It is filled in on returned entries.
        /// </summary>
        private string _vserver;

        /// <summary>
        /// Name of the application. Possible values: 'console', 'http', 'ontapi', 'rsh',
        /// 'snmp', 'sp', 'ssh', 'telnet'. Attributes: key, required-for-create,
        /// non-modifiable
        /// </summary>
        [XmlElement("application")]
        [Description("Name of the application. Possible values: \'console\', \'http\', \'ontapi\', \'rsh\',\r\n                     \'snmp\', \'sp\', \'ssh\', \'telnet\'. Attributes: key, required-for-create,\r\n                     non-modifiable")]
        public string Application {
            get {
                return this._application;
            }
            set {
                this._application = value;
            }
        }

        /// <summary>
        /// Authentication method for the application. Possible values: 'community',
        /// 'password', 'publickey', 'domain', 'nsswitch' and 'usm'. Not all authentication
        /// methods are valid for an application. Valid authentication methods for each
        /// application are: 'password' for 'console' application. 'password', 'domain',
        /// 'nsswitch', 'cert' for 'http' application. 'password', 'domain', 'nsswitch',
        /// 'cert' for 'ontapi' application. 'community' for 'snmp' application (when
        /// creating SNMPv1 and SNMPv2 users). 'usm' and 'community' for 'snmp' application
        /// (when creating SNMPv3 users). 'password' for 'sp' application. 'password' for
        /// 'rsh' application. 'password' for 'telnet' application. 'password', 'publickey',
        /// 'domain', 'nsswitch' for 'ssh' application. Attributes: key,
        /// required-for-create, non-modifiable
        /// </summary>
        [XmlElement("authentication-method")]
        [Description("Authentication method for the application. Possible values: \'community\',\r\n                     \'password\', \'publickey\', \'domain\', \'nsswitch\' and \'usm\'. Not all authentication\r\n                     methods are valid for an application. Valid authentication methods for each\r\n                     application are: \'password\' for \'console\' application. \'password\', \'domain\',\r\n                     \'nsswitch\', \'cert\' for \'http\' application. \'password\', \'domain\', \'nsswitch\',\r\n                     \'cert\' for \'ontapi\' application. \'community\' for \'snmp\' application (when\r\n                     creating SNMPv1 and SNMPv2 users). \'usm\' and \'community\' for \'snmp\' application\r\n                     (when creating SNMPv3 users). \'password\' for \'sp\' application. \'password\' for\r\n                     \'rsh\' application. \'password\' for \'telnet\' application. \'password\', \'publickey\',\r\n                     \'domain\', \'nsswitch\' for \'ssh\' application. Attributes: key,\r\n                     required-for-create, non-modifiable")]
        public string AuthenticationMethod {
            get {
                return this._authenticationMethod;
            }
            set {
                this._authenticationMethod = value;
            }
        }

        /// <summary>
        /// Comments for the user account. The length of comment should be less than or
        /// equal to 128 charaters. Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("comment")]
        [Description("Comments for the user account. The length of comment should be less than or\r\n                     equal to 128 charaters. Attributes: optional-for-create, modifiable")]
        public string Comment {
            get {
                return this._comment;
            }
            set {
                this._comment = value;
            }
        }

        /// <summary>
        /// Account Locked Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("is-locked")]
        [Description("Account Locked Attributes: non-creatable, non-modifiable")]
        public string IsLockedAsString {
            get {
                return this._isLocked;
            }
            set {
                this._isLocked = value;
            }
        }

        /// <summary>
        /// Account Locked Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore()]
        [Description("Account Locked Attributes: non-creatable, non-modifiable")]
        public bool? IsLocked {
            // Parses IsLockedAsString on each read. It is null when the response leaves is-locked
            // out.
            get {
                return Optional<bool>.FromString(this.IsLockedAsString);
            }
            set {
                this.IsLockedAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Hidden, read-only flag. It is true only when IsLocked parses to a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool IsLockedSpecified {
            get {
                return this.IsLocked.HasValue;
            }
        }

        /// <summary>
        /// Name of the role. Attributes: required-for-create, modifiable
        /// </summary>
        [XmlElement("role-name")]
        [Description("Name of the role. Attributes: required-for-create, modifiable")]
        public string RoleName {
            get {
                return this._roleName;
            }
            set {
                this._roleName = value;
            }
        }

        /// <summary>
        /// Name of the user or Active Directory group. When creating a SNMPv1 or SNMPv2
        /// user with 'snmp' application and 'community' authentication-method, the user
        /// name is the community string. The Active Directory group name can be specified
        /// as user name with 'domain' authentication-method and 'ontapi' or 'ssh'
        /// application. Attributes: key, required-for-create, non-modifiable
        /// </summary>
        [XmlElement("user-name")]
        [Description("Name of the user or Active Directory group. When creating a SNMPv1 or SNMPv2\r\n                     user with \'snmp\' application and \'community\' authentication-method, the user\r\n                     name is the community string. The Active Directory group name can be specified\r\n                     as user name with \'domain\' authentication-method and \'ontapi\' or \'ssh\'\r\n                     application. Attributes: key, required-for-create, non-modifiable")]
        public string UserName {
            get {
                return this._userName;
            }
            set {
                this._userName = value;
            }
        }

        /// <summary>
        /// Name of the Vserver. Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("vserver")]
        [Description("Name of the Vserver. Attributes: key, non-creatable, non-modifiable")]
        public string Vserver {
            get {
                return this._vserver;
            }
            set {
                this._vserver = value;
            }
        }
    }

    /// <summary>
    /// Request that creates one login entry. Application, authentication method, role and user name
    /// are needed to create it, per the account field docs.
    /// </summary>
    [XmlRoot("security-login-create")]
    public class SecurityLoginCreate : IxraRix<SecurityLoginCreateResult> {
        /// <summary>
        /// Together with the authentication method and user name, this names the entry that the
        /// delete request must match later.
        /// </summary>
        private string _application;

        /// <summary>
        /// This choice decides which other fields matter. Password is needed for non-SNMP users,
        /// and Snmpv3LoginInfo is used with 'usm'.
        /// </summary>
        private string _authenticationMethod;

        /// <summary>
        /// The 128-character limit is enforced only by the cluster.
        /// </summary>
        private string _comment;

        /// <summary>
        /// Sent as a plain element in the request body. The cluster ignores it for SNMP users but
        /// needs it for all other applications.
        /// </summary>
        private string _password;

        /// <summary>
        /// The account's access depends on this role. It can be changed later, unlike the key
        /// fields.
        /// </summary>
        private string _roleName;

        /// <summary>
        /// Used only with the 'usm' method. Leave it null for other methods so that no
        /// snmpv3-login-info element is written.
        /// </summary>
        private Snmpv3LoginInfo _snmpv3LoginInfo;

        /// <summary>
        /// For SNMPv1/v2 community users this value is the community string itself.
        /// </summary>
        private string _userName;

        /// <summary>
        /// Names the vserver that will own the new entry.
        /// </summary>
        private string _vserver;

        /// <summary>
        /// Name of the application. Possible values: 'console', 'http', 'ontapi', 'rsh',
        /// 'snmp', 'sp', 'ssh', 'telnet'.
        /// </summary>
        [XmlElement("application")]
        [Description("Name of the application. Possible values: \'console\', \'http\', \'ontapi\', \'rsh\',\r\n                     \'snmp\', \'sp\', \'ssh\', \'telnet\'.")]
        public string Application {
            get {
                return this._application;
            }
            set {
                this._application = value;
            }
        }

        /// <summary>
        /// Authentication method for the application. Possible values: 'community',
        /// 'password', 'publickey', 'domain', 'nsswitch' and 'usm'. Not all authentication
        /// methods are valid for an application. Valid authentication methods for each
        /// application are: 'password' for 'console' application. 'password', 'domain',
        /// 'nsswitch', 'cert' for 'http' application. 'password', 'domain', 'nsswitch',
        /// 'cert' for 'ontapi' application. 'community' for 'snmp' application (when
        /// creating SNMPv1 and SNMPv2 users). 'usm' and 'community' for 'snmp' application
        /// (when creating SNMPv3 users). 'password' for 'sp' application. 'password' for
        /// 'rsh' application. 'password' for 'telnet' application. 'password', 'publickey',
        /// 'domain', 'nsswitch' for 'ssh' application.
        /// </summary>
        [XmlElement("authentication-method")]
        [Description("Authentication method for the application. Possible values: \'community\',\r\n                     \'password\', \'publickey\', \'domain\', \'nsswitch\' and \'usm\'. Not all authentication\r\n                     methods are valid for an application. Valid authentication methods for each\r\n                     application are: \'password\' for \'console\' application. \'password\', \'domain\',\r\n                     \'nsswitch\', \'cert\' for \'http\' application. \'password\', \'domain\', \'nsswitch\',\r\n                     \'cert\' for \'ontapi\' application. \'community\' for \'snmp\' application (when\r\n                     creating SNMPv1 and SNMPv2 users). \'usm\' and \'community\' for \'snmp\' application\r\n                     (when creating SNMPv3 users). \'password\' for \'sp\' application. \'password\' for\r\n                     \'rsh\' application. \'password\' for \'telnet\' application. \'password\', \'publickey\',\r\n                     \'domain\', \'nsswitch\' for \'ssh\' application.")]
        public string AuthenticationMethod {
            get {
                return this._authenticationMethod;
            }
            set {
                this._authenticationMethod = value;
            }
        }

        /// <summary>
        /// Comments for the user account. The length of comment should be less than or
        /// equal to 128 charaters.
        /// </summary>
        [XmlElement("comment")]
        [Description("Comments for the user account. The length of comment should be less than or\r\n                     equal to 128 charaters.")]
        public string Comment {
            get {
                return this._comment;
            }
            set {
                this._comment = value;
            }
        }

        /// <summary>
        /// Password for the user account. This is ignored for creating snmp users. This is
        /// required for creating non-snmp users.
        /// </summary>
        [XmlElement("password")]
        [Description("Password for the user account. This is ignored for creating snmp users. This is\r\n                     required for creating non-snmp users.")]
        public string Password {
            get {
                return this._password;
            }
            set {
                this._password = value;
            }
        }

        /// <summary>
        /// Name of the role.
        /// </summary>
        [XmlElement("role-name")]
        [Description("Name of the role.")]
        public string RoleName {
            get {
                return this._roleName;
            }
            set {
                this._roleName = value;
            }
        }

        /// <summary>
        /// SNMPv3 user login information for 'usm' authentication method
        /// </summary>
        [XmlElement("snmpv3-login-info")]
        [Description("SNMPv3 user login information for \'usm\' authentication method")]
        public Snmpv3LoginInfo Snmpv3LoginInfo {
            get {
                return this._snmpv3LoginInfo;
            }
            set {
                this._snmpv3LoginInfo = value;
            }
        }

        /// <summary>
        /// Name of the user or Active Directory group. When creating a SNMPv1 or SNMPv2
        /// user with 'snmp' application and 'community' authentication-method, the user
        /// name is the community string. The Active Directory group name can be specified
        /// as user name with 'domain' authentication-method and 'ontapi' or 'ssh'
        /// application.
        /// </summary>
        [XmlElement("user-name")]
        [Description("Name of the user or Active Directory group. When creating a SNMPv1 or SNMPv2\r\n                     user with \'snmp\' application and \'community\' authentication-method, the user\r\n                     name is the community string. The Active Directory group name can be specified\r\n                     as user name with \'domain\' authentication-method and \'ontapi\' or \'ssh\'\r\n                     application.")]
        public string UserName {
            get {
                return this._userName;
            }
            set {
                this._userName = value;
            }
        }

        /// <summary>
        /// Name of the Vserver.
        /// </summary>
        [XmlElement("vserver")]
        [Description("Name of the Vserver.")]
        public string Vserver {
            get {
                return this._vserver;
            }
            set {
                this._vserver = value;
            }
        }

        /// <summary>
        /// Needed by the XML serializer. Every field starts null.
        /// </summary>
        public SecurityLoginCreate() {
        }
    }

    /// <summary>
    /// Empty because create returns no data. The outcome comes through the ApiResult base.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Security.SecurityLoginCreateResult")]
    public class SecurityLoginCreateResult : ApiResult {
    }

    /// <summary>
    /// Request that deletes one login entry. Application, authentication method, user name and
    /// vserver must match the entry's full key.
    /// </summary>
    [XmlRoot("security-login-delete")]
    public class SecurityLoginDelete : IxraRix<SecurityLoginDeleteResult> {
        /// <summary>
        /// Must equal the application given at creation.
        /// </summary>
        private string _application;

        /// <summary>
        /// Must match too. An entry with the same user but a different method is a separate entry
        /// and is not removed.
        /// </summary>
        private string _authenticationMethod;

        /// <summary>
        /// For community users, pass the community string, as was done at creation.
        /// </summary>
        private string _userName;

        /// <summary>
        /// Selects the vserver whose entry is removed.
        /// </summary>
        private string _vserver;

        /// <summary>
        /// Name of the application. Possible values: 'console', 'http', 'ontapi', 'rsh',
        /// 'snmp', 'sp', 'ssh', 'telnet'.
        /// </summary>
        [XmlElement("application")]
        [Description("Name of the application. Possible values: \'console\', \'http\', \'ontapi\', \'rsh\',\r\n                     \'snmp\', \'sp\', \'ssh\', \'telnet\'.")]
        public string Application {
            get {
                return this._application;
            }
            set {
                this._application = value;
            }
        }

        /// <summary>
        /// Authentication method for the application. Possible values: 'community',
        /// 'password', 'publickey', 'domain', 'nsswitch' and 'usm'. Not all authentication
        /// methods are valid for an application. Valid authentication methods for each
        /// application are: 'password' for 'console' application. 'password', 'domain',
        /// 'nsswitch', 'cert' for 'http' application. 'password', 'domain', 'nsswitch',
        /// 'cert' for 'ontapi' application. 'community' for 'snmp' application (when
        /// creating SNMPv1 and SNMPv2 users). 'usm' and 'community' for 'snmp' application
        /// (when creating SNMPv3 users). 'password' for 'sp' application. 'password' for
        /// 'rsh' application. 'password' for 'telnet' application. 'password', 'publickey',
        /// 'domain', 'nsswitch' for 'ssh' application.
        /// </summary>
        [XmlElement("authentication-method")]
        [Description("Authentication method for the application. Possible values: \'community\',\r\n                     \'password\', \'publickey\', \'domain\', \'nsswitch\' and \'usm\'. Not all authentication\r\n                     methods are valid for an application. Valid authentication methods for each\r\n                     application are: \'password\' for \'console\' application. \'password\', \'domain\',\r\n                     \'nsswitch\', \'cert\' for \'http\' application. \'password\', \'domain\', \'nsswitch\',\r\n                     \'cert\' for \'ontapi\' application. \'community\' for \'snmp\' application (when\r\n                     creating SNMPv1 and SNMPv2 users). \'usm\' and \'community\' for \'snmp\' application\r\n                     (when creating SNMPv3 users). \'password\' for \'sp\' application. \'password\' for\r\n                     \'rsh\' application. \'password\' for \'telnet\' application. \'password\', \'publickey\',\r\n                     \'domain\', \'nsswitch\' for \'ssh\' application.")]
        public string AuthenticationMethod {
            get {
                return this._authenticationMethod;
            }
            set {
                this._authenticationMethod = value;
            }
        }

        /// <summary>
        /// Name of the user or Active Directory group. When creating a SNMPv1 or SNMPv2
        /// user with 'snmp' application and 'community' authentication-method, the user
        /// name is the community string. The Active Directory group name can be specified
        /// as user name with 'domain' authentication-method and 'ontapi' or 'ssh'
        /// application.
        /// </summary>
        [XmlElement("user-name")]
        [Description("Name of the user or Active Directory group. When creating a SNMPv1 or SNMPv2\r\n                     user with \'snmp\' application and \'community\' authentication-method, the user\r\n                     name is the community string. The Active Directory group name can be specified\r\n                     as user name with \'domain\' authentication-method and \'ontapi\' or \'ssh\'\r\n                     application.")]
        public string UserName {
            get {
                return this._userName;
            }
            set {
                this._userName = value;
            }
        }

        /// <summary>
        /// Name of the Vserver.
        /// </summary>
        [XmlElement("vserver")]
        [Description("Name of the Vserver.")]
        public string Vserver {
            get {
                return this._vserver;
            }
            set {
                this._vserver = value;
            }
        }

        /// <summary>
        /// Needed by the XML serializer. Every field starts null.
        /// </summary>
        public SecurityLoginDelete() {
        }
    }

    /// <summary>
    /// Empty because delete returns no data. The outcome comes through the ApiResult base.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Security.SecurityLoginDeleteResult")]
    public class SecurityLoginDeleteResult : ApiResult {
    }
}
