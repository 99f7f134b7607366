namespace ValriVik.Api.Cluster.Security {
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ValriVik.Api;
    using ValriVik.Api.Cluster;
    /// <summary>
    ///Creates a new security login role for the Vserver.
    ///</summary>
    [XmlRoot("security-login-role-create")]
    public class SecurityLoginRoleCreate : IxraRix<SecurityLoginRoleCreateResult> {
        /// <summary>
        /// Left null, the server applies its default of 'all'; only 'none', 'readonly' and 'all'
        /// are accepted.
        /// </summary>
        private string _accessLevel;
        /// <summary>
        /// Together with Vserver and RoleName this names a role entry; Delete needs the same three
        /// values to remove it.
        /// </summary>
        private string _commandDirectoryName;
        /// <summary>
        /// When true, Result holds the full created role; otherwise it holds only its keys.
        /// </summary>
        private string _returnRecordAsString;
        private string _roleName;
        /// <summary>
        /// The query must fit the command in CommandDirectoryName: for example, command 'volume
        /// show' with query '-volume vol1' limits the role to the volume vol1.
        /// </summary>
        private string _roleQuery;
        private string _vserver;
        
        /// <summary>
        ///Access level for the role. Possible values: 'none', 'readonly', 'all'. The
        ///                     default value is 'all'.
        ///</summary>
        [Description("Access level for the role. Possible values: 'none', 'readonly', 'all'. The\r\n                     default value is 'all'.")]
        [XmlElement("access-level")]
        public string AccessLevel {
            get {
                return this._accessLevel;
            }
            set {
                this._accessLevel = value;
            }
        }
        
        /// <summary>
        ///The command or command directory to which the role has an access.
        ///</summary>
        [Description("The command or command directory to which the role has an access.")]
        [XmlElement("command-directory-name")]
        public string CommandDirectoryName {
            get {
                return this._commandDirectoryName;
            }
            set {
                this._commandDirectoryName = value;
            }
        }
        
        /// <summary>
        ///If set to true, returns the security login role on successful creation. Default:
        ///                     false
        ///</summary>
        [Description("If set to true, returns the security login role on successful creation. Default:\r\n                     false")]
        [XmlElement("return-record")]
        public string ReturnRecordAsString {
            get {
                return this._returnRecordAsString;
            }
            set {
                this._returnRecordAsString = value;
            }
        }
        
        /// <summary>
        ///If set to true, returns the security login role on successful creation. Default:
        ///                     false
        ///</summary>
        [Description("If set to true, returns the security login role on successful creation. Default:\r\n                     false")]
        [XmlIgnore()]
        public bool? ReturnRecord {
            get {
                return Optional<bool>.FromString(this.ReturnRecordAsString);
            }
            set {
                this.ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified {
            get {
                return this.ReturnRecord.HasValue;
            }
        }
        
        /// <summary>
        ///Name of the role.
        ///</summary>
        [Description("Name of the role.")]
        [XmlElement("role-name")]
        public string RoleName {
            get {
                return this._roleName;
            }
            set {
                this._roleName = value;
            }
        }
        
        /// <summary>
        ///A query for the role. The query must apply to the specified command or directory
        ///                     name. Example: The command is 'volume show' and the query is '-volume vol1'. The
        ///                     query is applied to the command resulting in populating only the volumes with
        ///                     name vol1.
        ///</summary>
        [Description("A query for the role. The query must apply to the specified command or directory\r\n                     name. Example: The command is 'volume show' and the query is '-volume vol1'. The\r\n                     query is applied to the command resulting in populating only the volumes with\r\n                     name vol1.")]
        [XmlElement("role-query")]
        public string RoleQuery {
            get {
                return this._roleQuery;
            }
            set {
                this._roleQuery = value;
            }
        }
        
        /// <summary>
        ///Name of the Vserver.
        ///</summary>
        [Description("Name of the Vserver.")]
        [XmlElement("vserver")]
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
    ///Results for <see cref="Cluster.Security.SecurityLoginRoleCreate">SecurityLoginRoleCreate</see>.
    ///</summary>
    ///<param name="Result">The security login role created (keys or the entire object if requested)</param>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Security.SecurityLoginRoleCreateResult")]
    public class SecurityLoginRoleCreateResult : ApiResult {
        /// <summary>
        /// Holds keys only unless ReturnRecord was true; it may be null when the reply has no
        /// result element.
        /// </summary>
        private Nested<SecurityLoginRoleInfo> _result;
        
        [Description("The security login role created (keys or the entire object if requested)")]
        [XmlArrayItem("security-login-role-info")]
        [XmlArray("result")]
        public Nested<SecurityLoginRoleInfo> Result {
            get {
                return this._result;
            }
            set {
                this._result = value;
            }
        }
    }
}
