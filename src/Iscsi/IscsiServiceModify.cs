using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Iscsi {
    /// <summary>
    /// Message to modify the attributes of an iSCSI service. An iSCSI service is identified by
    ///             the Vserver within the current context. 
    /// </summary>
    [XmlRoot("iscsi-service-modify")]
    public class IscsiServiceModify : IxraRix<IscsiServiceModifyResult> {
        /// <summary>
        /// A modify request has no Vserver field, so it changes the service of the current context.
        /// Only the fields given a value are meant to change.
        /// </summary>
        private string loginTimeoutField;
        /// <summary>
        ///             Login phase duration in seconds. Specifies
        ///             the maximum time the login phase remains active until the
        ///             iSCSI target terminates the connection. Range: [5..120].
        /// </summary>
        [XmlElement("login-timeout")]
        [System.ComponentModel.Description("Login phase duration in seconds. Specifies maximum time the login phase remains\r\n                     active until the iSCSI target terminates the connection. Range: [5..120].")]
        public string LoginTimeoutAsString {
            // Raw text for the login timeout.
            get {
                return this.loginTimeoutField;
            }
            set {
                this.loginTimeoutField = value;
            }
        }
        /// <summary>
        ///             Login phase duration in seconds. Specifies
        ///             the maximum time the login phase remains active until the
        ///             iSCSI target terminates the connection. Range: [5..120].
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("Login phase duration in seconds. Specifies maximum time the login phase remains\r\n                     active until the iSCSI target terminates the connection. Range: [5..120].")]
        public int? LoginTimeout {
            // Typed view read from the text. Values outside 5 to 120 pass through here and are
            // left for the system to reject.
            get {
                return Optional<int>.FromString(this.LoginTimeoutAsString);
            }
            set {
                // Assigning null clears the text, so the current login timeout is meant to stay
                // unchanged.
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
        /// Backing text for commands per session. The documented range is 4 to 256.
        /// </summary>
        private string maxCmdsPerSessionField;
        /// <summary>
        ///             Maximum commands per session. Specifies the
        ///             maximum number of commands per session that the iSCSI target
        ///             can accept. Range: [4..256].
        /// </summary>
        [XmlElement("max-cmds-per-session")]
        [System.ComponentModel.Description("Maximum commands per session. Specifies the maximum number of commands per\r\n                     session that the iSCSI target can accept. Range: [4..256].")]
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
        ///             can accept. Range: [4..256].
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("Maximum commands per session. Specifies the maximum number of commands per\r\n                     session that the iSCSI target can accept. Range: [4..256].")]
        public int? MaxCmdsPerSession {
            // Not checked here, so a value such as 300 would be sent as given.
            get {
                return Optional<int>.FromString(this.MaxCmdsPerSessionAsString);
            }
            set {
                // Assigning null leaves this setting out of the change.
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
        /// Backing text for connections per session. The documented range is 1 to 32.
        /// </summary>
        private string maxConnPerSessionField;
        /// <summary>
        ///             Maximum connections per session. Specifies the
        ///             maximum number of connections per session that the iSCSI
        ///              target can accept. Range: [1..32].
        /// </summary>
        [XmlElement("max-conn-per-session")]
        [System.ComponentModel.Description("Maximum connections per session. Specifies the maximum number of connections per\r\n                     session that the iSCSI target can accept. Range: [1..32].")]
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
        ///              target can accept. Range: [1..32].
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("Maximum connections per session. Specifies the maximum number of connections per\r\n                     session that the iSCSI target can accept. Range: [1..32].")]
        public int? MaxConnPerSession {
            // Not checked here. A value of 0 or 33 is sent as given.
            get {
                return Optional<int>.FromString(this.MaxConnPerSessionAsString);
            }
            set {
                // Assigning null leaves this setting out of the change.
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
        /// Backing text for the error recovery level. Only 0, 1 and 2 are documented.
        /// </summary>
        private string maxErrorRecoveryLevelField;
        /// <summary>
        /// Maximum error recovery level. The possible values are: <ul> <li>0 - session failure
        ///                     recovery. <li>1 - digest failure recovery. <li>2 - connection
        ///                     failure recovery. </ul>
        /// </summary>
        [XmlElement("max-error-recovery-level")]
        [System.ComponentModel.Description("Maximum error recovery level. The possible values are: <ul> <li>0 - session\r\n                     failure recovery. <li>1 - digest failure recovery. <li>2 - connection failure\r\n                     recovery. </ul>")]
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
        ///                     failure recovery. </ul>
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("Maximum error recovery level. The possible values are: <ul> <li>0 - session\r\n                     failure recovery. <li>1 - digest failure recovery. <li>2 - connection failure\r\n                     recovery. </ul>")]
        public long? MaxErrorRecoveryLevel {
            // Typed as long here, unlike the int in the service info. Any long is accepted and
            // then converted to text.
            get {
                return Optional<long>.FromString(this.MaxErrorRecoveryLevelAsString);
            }
            set {
                // Assigning null leaves the level out of the change.
                this.MaxErrorRecoveryLevelAsString = Optional<long>.ToString(value);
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
        /// Backing text for the retain timeout, in seconds, with an upper bound of 120.
        /// </summary>
        private string retainTimeoutField;
        /// <summary>
        ///             Default time-to-retain value in secconds. Specifies
        ///             the wait time before active task reassignment
        ///             is possible after an unexpected connection termination.
        ///             Range: [1,.120].
        /// </summary>
        [XmlElement("retain-timeout")]
        [System.ComponentModel.Description("Default time-to-retain value in secconds. Specifies the wait time before active\r\n                     task reassignment is possible after an unexpected connection termination. Range:\r\n                     [1,.120].")]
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
        ///             Default time-to-retain value in secconds. Specifies
        ///             the wait time before active task reassignment
        ///             is possible after an unexpected connection termination.
        ///             Range: [1,.120].
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("Default time-to-retain value in secconds. Specifies the wait time before active\r\n                     task reassignment is possible after an unexpected connection termination. Range:\r\n                     [1,.120].")]
        public int? RetainTimeout {
            // Not range checked here; the bound is enforced, if at all, by the system.
            get {
                return Optional<int>.FromString(this.RetainTimeoutAsString);
            }
            set {
                // Assigning null leaves the retain timeout out of the change.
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
        /// Backing text for the TCP window, in bytes. The documented range is 8760 to 262800.
        /// </summary>
        private string tcpWindowSizeField;
        /// <summary>
        ///             TCP receive window size in bytes.
        ///             Range: [8760..262800].
        /// </summary>
        [XmlElement("tcp-window-size")]
        [System.ComponentModel.Description("TCP receive window size in bytes. Range: [8760..262800].")]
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
        ///             TCP receive window size in bytes.
        ///             Range: [8760..262800].
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("TCP receive window size in bytes. Range: [8760..262800].")]
        public int? TcpWindowSize {
            // Not checked here. For example, 4096 falls below the documented minimum of 8760 but
            // is still sent.
            get {
                return Optional<int>.FromString(this.TcpWindowSizeAsString);
            }
            set {
                // Assigning null leaves the window size out of the change.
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
    }
}
