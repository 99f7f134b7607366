using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Iscsi {
    /// <summary>
    /// Configuration and status information for an iSCSI target.
    /// </summary>
    [XmlRoot("iscsi-service-info")]
    public class IscsiServiceInfo {

        /// <summary>
        /// The service info serves both as a reply record and as a query or attribute template in
        /// GetIter. Unset fields simply stay null.
        /// </summary>
        private string aliasNameField;
        /// <summary>
        /// The iSCSI target alias of the Vserver.
        ///             Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("alias-name")]
        [System.ComponentModel.Description("The iSCSI target alias of the Vserver. Attributes: optional-for-create,\r\n                     modifiable")]
        public string AliasName {
            // This is modifiable after creation, but only through the separate modify request.
            get {
                return this.aliasNameField;
            }
            set {
                this.aliasNameField = value;
            }
        }

        /// <summary>
        /// The backing text for the running flag. It is reported by the system and not meant to be
        /// set on create or modify.
        /// </summary>
        private string isAvailableField;
        /// <summary>
        /// True if the iSCSI Service is running, false
        ///                     otherwise. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("is-available")]
        [System.ComponentModel.Description("true if the iSCSI Service is running, false otherwise. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string IsAvailableAsString {
            // Raw text as read; null when the attribute was not returned.
            get {
                return this.isAvailableField;
            }
            set {
                this.isAvailableField = value;
            }
        }
        /// <summary>
        /// True if the iSCSI Service is running, false
        ///                     otherwise. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("true if the iSCSI Service is running, false otherwise. Attributes:\r\n                     non-creatable, non-modifiable")]
        public bool? IsAvailable {
            // The typed running flag is worked out from the text on each read. Null means "not
            // reported", not "stopped".
            get {
                return Optional<bool>.FromString(this.IsAvailableAsString);
            }
            set {
                // Setting this is only useful when building a query template, since the attribute
                // cannot be created or modified.
                this.IsAvailableAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// True only while IsAvailable reads as non-null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsAvailableSpecified {
            get {
                return IsAvailable != null;
            }
        }

        /// <summary>
        /// Backing text for the login timeout, in seconds.
        /// </summary>
        private string loginTimeoutField;
        /// <summary>
        ///             The login phase duration in seconds. Specifies
        ///             the maximum time the login phase remains active until the
        ///             iSCSI target terminates the connection.
        ///             Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("login-timeout")]
        [System.ComponentModel.Description("Login phase duration in seconds. Specifies maximum time the login phase remains\r\n                     active until the iSCSI target terminates the connection. Attributes:\r\n                     optional-for-create, modifiable")]
        public string LoginTimeoutAsString {
            // Raw text; null when the attribute was not requested or not reported.
            get {
                return this.loginTimeoutField;
            }
            set {
                this.loginTimeoutField = value;
            }
        }
        /// <summary>
        ///             The login phase duration in seconds. Specifies
        ///             the maximum time the login phase remains active until the
        ///             iSCSI target terminates the connection.
        ///             Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("Login phase duration in seconds. Specifies maximum time the login phase remains\r\n                     active until the iSCSI target terminates the connection. Attributes:\r\n                     optional-for-create, modifiable")]
        public int? LoginTimeout {
            // This is read from the text each time. The value is not range checked here; the
            // modify request lists the allowed range as 5 to 120.
            get {
                return Optional<int>.FromString(this.LoginTimeoutAsString);
            }
            set {
                this.LoginTimeoutAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// True only while LoginTimeout reads as non-null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool LoginTimeoutSpecified {
            get {
                return LoginTimeout != null;
            }
        }

        /// <summary>
        /// Backing text for the limit on commands per session.
        /// </summary>
        private string maxCmdsPerSessionField;
        /// <summary>
        ///             Maximum commands per session. Specifies the
        ///             maximum number of commands per session that the iSCSI target
        ///             can accept. Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("max-cmds-per-session")]
        [System.ComponentModel.Description("Maximum commands per session. Specifies the maximum number of commands per\r\n                     session that the iSCSI target can accept. Attributes: optional-for-create,\r\n                     modifiable")]
        public string MaxCmdsPerSessionAsString {
            // Raw text as stored.
            get {
                return this.maxCmdsPerSessionField;
            }
            set {
                this.maxCmdsPerSessionField = value;
            }
        }
        /// <summary>
        ///             Maximum commands per session. Specifies the
        ///             maximum number of commands per session that the iSCSI target
        ///             can accept. Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("Maximum commands per session. Specifies the maximum number of commands per\r\n                     session that the iSCSI target can accept. Attributes: optional-for-create,\r\n                     modifiable")]
        public int? MaxCmdsPerSession {
            // Not range checked here. For modify the documented range is 4 to 256 inclusive, which
            // allows 253 distinct values.
            get {
                return Optional<int>.FromString(this.MaxCmdsPerSessionAsString);
            }
            set {
                this.MaxCmdsPerSessionAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// True only while MaxCmdsPerSession reads as non-null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxCmdsPerSessionSpecified {
            get {
                return MaxCmdsPerSession != null;
            }
        }

        /// <summary>
        /// Backing text for the limit on connections per session.
        /// </summary>
        private string maxConnPerSessionField;
        /// <summary>
        ///             Maximum connections per session. Specifies the
        ///             maximum number of connections per session that the iSCSI
        ///              target can accept. Attributes: optional-for-create,
        ///             modifiable
        /// </summary>
        [XmlElement("max-conn-per-session")]
        [System.ComponentModel.Description("Maximum connections per session. Specifies the maximum number of connections per\r\n                     session that the iSCSI target can accept. Attributes: optional-for-create,\r\n                     modifiable")]
        public string MaxConnPerSessionAsString {
            // Raw text as stored.
            get {
                return this.maxConnPerSessionField;
            }
            set {
                this.maxConnPerSessionField = value;
            }
        }
        /// <summary>
        ///             Maximum connections per session. Specifies the
        ///             maximum number of connections per session that the iSCSI
        ///              target can accept. Attributes: optional-for-create,
        ///             modifiable
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("Maximum connections per session. Specifies the maximum number of connections per\r\n                     session that the iSCSI target can accept. Attributes: optional-for-create,\r\n                     modifiable")]
        public int? MaxConnPerSession {
            // Not range checked here. The documented modify range is 1 to 32, so zero connections
            // is never a valid setting.
            get {
                return Optional<int>.FromString(this.MaxConnPerSessionAsString);
            }
            set {
                this.MaxConnPerSessionAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// True only while MaxConnPerSession reads as non-null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxConnPerSessionSpecified {
            get {
                return MaxConnPerSession != null;
            }
        }

        /// <summary>
        /// Backing text for the error recovery level. Only the levels 0, 1 and 2 are documented.
        /// </summary>
        private string maxErrorRecoveryLevelField;
        /// <summary>
        /// Maximum error recovery level. The possible values are: <ul> <li>0 - session failure
        ///                     recovery. <li>1 - digest failure recovery. <li>2 - connection
        ///                     failure recovery. </ul> Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("max-error-recovery-level")]
        [System.ComponentModel.Description("Maximum error recovery level. The possible values are: <ul> <li>0 - session\r\n                     failure recovery. <li>1 - digest failure recovery. <li>2 - connection failure\r\n                     recovery. </ul> Attributes: optional-for-create, modifiable")]
        public string MaxErrorRecoveryLevelAsString {
            // Raw text as stored.
            get {
                return this.maxErrorRecoveryLevelField;
            }
            set {
                this.maxErrorRecoveryLevelField = value;
            }
        }
        /// <summary>
        /// Maximum error recovery level. The possible values are: <ul> <li>0 - session failure
        ///                     recovery. <li>1 - digest failure recovery. <li>2 - connection
        ///                     failure recovery. </ul> Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("Maximum error recovery level. The possible values are: <ul> <li>0 - session\r\n                     failure recovery. <li>1 - digest failure recovery. <li>2 - connection failure\r\n                     recovery. </ul> Attributes: optional-for-create, modifiable")]
        public int? MaxErrorRecoveryLevel {
            // This is typed as int here, while the modify request types the same level as long.
            // Code that copies between the two needs a conversion.
            get {
                return Optional<int>.FromString(this.MaxErrorRecoveryLevelAsString);
            }
            set {
                // The setter accepts any int. A value outside 0 to 2 is only rejected, if at all,
                // by the system.
                this.MaxErrorRecoveryLevelAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// True only while MaxErrorRecoveryLevel reads as non-null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxErrorRecoveryLevelSpecified {
            get {
                return MaxErrorRecoveryLevel != null;
            }
        }

        /// <summary>
        /// When the service was created without a name, this holds the target name the system
        /// generated.
        /// </summary>
        private string nodeNameField;
        /// <summary>
        /// The iSCSI target name of the Vserver.
        ///             Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("node-name")]
        [System.ComponentModel.Description("The iSCSI target name of the Vserver. Attributes: optional-for-create,\r\n                     modifiable")]
        public string NodeName {
            // Raw name text, passed through unchecked.
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
            }
        }

        /// <summary>
        /// Backing text for the retain timeout, in seconds.
        /// </summary>
        private string retainTimeoutField;
        /// <summary>
        /// Default time-to-retain value in seconds. Specifies the
        ///                     wait time before active task reassignment is possible
        ///                     after an unexpected connection termination. Attributes:
        ///                     optional-for-create, modifiable
        /// </summary>
        [XmlElement("retain-timeout")]
        [System.ComponentModel.Description("Default time-to-retain value in seconds. Specifies the wait time before active\r\n                     task reassignment is possible after an unexpected connection termination.\r\n                     Attributes: optional-for-create, modifiable")]
        public string RetainTimeoutAsString {
            // Raw text as stored.
            get {
                return this.retainTimeoutField;
            }
            set {
                this.retainTimeoutField = value;
            }
        }
        /// <summary>
        /// Default time-to-retain value in seconds. Specifies the
        ///                     wait time before active task reassignment is possible
        ///                     after an unexpected connection termination. Attributes:
        ///                     optional-for-create, modifiable
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("Default time-to-retain value in seconds. Specifies the wait time before active\r\n                     task reassignment is possible after an unexpected connection termination.\r\n                     Attributes: optional-for-create, modifiable")]
        public int? RetainTimeout {
            // Not range checked here. The modify request documents an upper bound of 120 seconds.
            get {
                return Optional<int>.FromString(this.RetainTimeoutAsString);
            }
            set {
                this.RetainTimeoutAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// True only while RetainTimeout reads as non-null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool RetainTimeoutSpecified {
            get {
                return RetainTimeout != null;
            }
        }

        /// <summary>
        /// Backing text for the TCP receive window, in bytes.
        /// </summary>
        private string tcpWindowSizeField;
        /// <summary>
        /// TCP receive window size in bytes.
        ///             Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("tcp-window-size")]
        [System.ComponentModel.Description("TCP receive window size in bytes. Attributes: optional-for-create, modifiable")]
        public string TcpWindowSizeAsString {
            // Raw text as stored.
            get {
                return this.tcpWindowSizeField;
            }
            set {
                this.tcpWindowSizeField = value;
            }
        }
        /// <summary>
        /// TCP receive window size in bytes.
        ///             Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("TCP receive window size in bytes. Attributes: optional-for-create, modifiable")]
        public int? TcpWindowSize {
            // Not range checked here. The documented modify range is 8760 to 262800 bytes, and the
            // upper bound is exactly 30 times the lower.
            get {
                return Optional<int>.FromString(this.TcpWindowSizeAsString);
            }
            set {
                this.TcpWindowSizeAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// True only while TcpWindowSize reads as non-null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool TcpWindowSizeSpecified {
            get {
                return TcpWindowSize != null;
            }
        }

        /// <summary>
        /// This is the key that identifies the service. It can be used in a query, but it is never
        /// set through create or modify.
        /// </summary>
        private string vserverField;
        /// <summary>
        /// Vserver hosting the iSCSI service. Attributes: key,
        ///                     non-creatable, non-modifiable
        /// </summary>
        [XmlElement("vserver")]
        [System.ComponentModel.Description("Vserver hosting the iSCSI service. Attributes: key, non-creatable,\r\n                     non-modifiable")]
        public string Vserver {
            // Raw Vserver name as reported.
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
}
