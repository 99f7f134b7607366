namespace ValriVik.Api.Cluster.Security {
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ValriVik.Api;
    using ValriVik.Api.Cluster;
    /// <summary>
    ///Deletes a security login role that has been created for a Vserver.
    ///</summary>
    [XmlRoot("security-login-role-delete")]
    public class SecurityLoginRoleDelete : IxraRix<SecurityLoginRoleDeleteResult> {
        /// <summary>
        /// A role can hold several command entries, so this chooses which entry of RoleName on
        /// Vserver to delete.
        /// </summary>
        private string _commandDirectoryName;
        private string _roleName;
        /// <summary>
        /// Vserver, RoleName and CommandDirectoryName together pick out one entry; each should
        /// match the values used at creation.
        /// </summary>
        private string _vserver;
        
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
    ///Results for <see cref="Cluster.Security.SecurityLoginRoleDelete">SecurityLoginRoleDelete</see>.
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Security.SecurityLoginRoleDeleteResult")]
    public class SecurityLoginRoleDeleteResult : ApiResult {
    }
}
