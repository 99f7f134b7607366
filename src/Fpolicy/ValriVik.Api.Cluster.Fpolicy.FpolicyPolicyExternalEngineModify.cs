namespace ValriVik.Api.Cluster.Fpolicy {
    using System.Xml.Serialization;
    
    /// <summary>
    /// A key object with two generic elements. The descriptions map key-0 to vserver and key-1 to
    /// engine_name, so the element order carries the meaning.
    /// </summary>
    [XmlRootAttribute("fpolicy-policy-external-engine-get-iter-key-td")]
    public class FpolicyPolicyExternalEngineGetIterKeyTd {
        
        private string key0;
        
        private string key1;

        /// <summary>
        /// Field vserver
        /// </summary>
        [XmlElementAttribute("key-0")]
        [System.ComponentModel.DescriptionAttribute("Field vserver")]
        public string Key0 {
            get {
                return this.key0;
            }
            set {
                this.key0 = value;
            }
        }

        /// <summary>
        /// Field engine_name
        /// </summary>
        [XmlElementAttribute("key-1")]
        [System.ComponentModel.DescriptionAttribute("Field engine_name")]
        public string Key1 {
            get {
                return this.key1;
            }
            set {
                this.key1 = value;
            }
        }
    }
    
    /// <summary>
    /// This is the request for the "fpolicy-policy-external-engine-modify" call. IxraRix ties the
    /// request to FpolicyPolicyExternalEngineModifyResult as the type its reply is read into.
    /// </summary>
    [XmlRootAttribute("fpolicy-policy-external-engine-modify")]
    public class FpolicyPolicyExternalEngineModify : IxraRix<FpolicyPolicyExternalEngineModifyResult> {
        
        /// <summary>
        /// Every field starts as null. A field is sent only if its caller sets it, which allows a
        /// modify request that changes just a few settings.
        /// </summary>
        private string certificateCa;
        
        private CommonName certificateCommonName;
        
        private string certificateSerial;
        
        private EngineName engineName;
        
        private ExternalEngineType externEngineType;
        
        /// <summary>
        /// Numeric settings are kept as strings so that an unset value can stay out of the XML.
        /// Each one has a nullable typed view next to it.
        /// </summary>
        private string keepAliveInterval;
        
        private string maxConnectionRetries;
        
        private string maxServerRequests;
        
        private string portNumber;
        
        /// <summary>
        /// These are serialized as a "primary-servers" wrapper with one "ip-address" child per
        /// entry. The array order is the element order.
        /// </summary>
        private IpAddress[] primaryServers;
        
        private string recvBufferSize;
        
        private string requestAbortTimeout;
        
        private string requestCancelTimeout;
        
        private IpAddress[] secondaryServers;
        
        private string sendBufferSize;
        
        private string serverProgressTimeout;
        
        private TimeInterval sessionTimeout;
        
        private FpolicySslOpts sslOption;
        
        private string statusRequestInterval;

        /// <summary>
        /// Certificate authority name. No default value is set for this field.
        /// </summary>
        [XmlElementAttribute("certificate-ca")]
        [System.ComponentModel.DescriptionAttribute("Certificate authority name. No default value is set for this field.")]
        public string CertificateCa {
            get {
                return this.certificateCa;
            }
            set {
                this.certificateCa = value;
            }
        }

        /// <summary>
        /// FQDN or custom common name of certificate. No default value is set for this
        ///                     field.
        /// </summary>
        [XmlElementAttribute("certificate-common-name")]
        [System.ComponentModel.DescriptionAttribute("FQDN or custom common name of certificate. No default value is set for this" +
            "\r\n                     field.")]
        public CommonName CertificateCommonName {
            get {
                return this.certificateCommonName;
            }
            set {
                this.certificateCommonName = value;
            }
        }

        /// <summary>
        /// Serial number of certificate. No default value is set for this field.
        /// </summary>
        [XmlElementAttribute("certificate-serial")]
        [System.ComponentModel.DescriptionAttribute("Serial number of certificate. No default value is set for this field.")]
        public string CertificateSerial {
            get {
                return this.certificateSerial;
            }
            set {
                this.certificateSerial = value;
            }
        }

        /// <summary>
        /// Name of the external engine.
        /// </summary>
        [XmlElementAttribute("engine-name")]
        [System.ComponentModel.DescriptionAttribute("Name of the external engine.")]
        public EngineName EngineName {
            get {
                return this.engineName;
            }
            set {
                this.engineName = value;
            }
        }

        /// <summary>
        /// External engine type. If the engine is asynchronous, no reply is sent from
        ///                     FPolicy servers. Default value set for this field is synchronous. Possible
        ///                     values: <ul> <li> "synchronous" - Synchronous External Engine, <li>
        ///                     "asynchronous" - Asynchronous External Engine </ul>
        /// </summary>
        [XmlElementAttribute("extern-engine-type")]
        [System.ComponentModel.DescriptionAttribute("External engine type. If the engine is asynchronous, no reply is sent from" +
            "\r\n                     FPolicy servers. Default value set for this field is synchronous. Possible" +
            "\r\n                     values: <ul> <li> \"synchronous\" - Synchronous External Engine, <li>" +
            "\r\n                     \"asynchronous\" - Asynchronous External Engine </ul>")]
        public ExternalEngineType ExternEngineType {
            get {
                return this.externEngineType;
            }
            set {
                this.externEngineType = value;
            }
        }

        /// <summary>
        /// Interval time in seconds for storage appliance to send keep-alive message to
        ///                     FPolicy server. Default value set for this field is 10 seconds.
        /// </summary>
        [XmlElementAttribute("keep-alive-interval")]
        [System.ComponentModel.DescriptionAttribute("Interval time in seconds for storage appliance to send keep-alive message to" +
            "\r\n                     FPolicy server. Default value set for this field is 10 seconds.")]
        public string KeepAliveIntervalAsString {
            get {
                return this.keepAliveInterval;
            }
            set {
                this.keepAliveInterval = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this typed view off the wire; the element "keep-alive-interval" is
        /// written only from KeepAliveIntervalAsString.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.DescriptionAttribute("Interval time in seconds for storage appliance to send keep-alive message to" +
            "\r\n                     FPolicy server. Default value set for this field is 10 seconds.")]
        public long? KeepAliveInterval {
            get {
                // The typed value has no storage of its own; it reads and writes the string field
                // through Optional<long>, so setting either property changes the other, and only
                // the string form reaches the XML.
                return Optional<long>.FromString(this.KeepAliveIntervalAsString);
            }
            set {
                this.KeepAliveIntervalAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// True only when the stored string yields a value through Optional&lt;long&gt;.FromString.
        /// The property is read-only and hidden from editor completion.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool KeepAliveIntervalSpecified {
            get {
                // This follows the typed property, so its result depends on how
                // Optional<long>.FromString treats the stored string, not on whether that string
                // is null.
                return this.KeepAliveInterval.HasValue;
            }
        }

        /// <summary>
        /// Number of times storage appliance will attempt to establish a broken connection
        ///                     to FPolicy server. Default value set for this field is 5.
        /// </summary>
        [XmlElementAttribute("max-connection-retries")]
        [System.ComponentModel.DescriptionAttribute("Number of times storage appliance will attempt to establish a broken connection" +
            "\r\n                     to FPolicy server. Default value set for this field is 5.")]
        public string MaxConnectionRetriesAsString {
            get {
                return this.maxConnectionRetries;
            }
            set {
                this.maxConnectionRetries = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Number of times storage appliance will attempt to establish a broken connection" +
            "\r\n                     to FPolicy server. Default value set for this field is 5.")]
        [XmlIgnore()]
        public long? MaxConnectionRetries {
            get {
                return Optional<long>.FromString(this.MaxConnectionRetriesAsString);
            }
            set {
                this.MaxConnectionRetriesAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxConnectionRetriesSpecified {
            get {
                return this.MaxConnectionRetries.HasValue;
            }
        }

        /// <summary>
        /// Maximum number of outstanding screen requests that will be queued for an FPolicy
        ///                     Server. Default value set for this field is 50.
        /// </summary>
        [XmlElementAttribute("max-server-requests")]
        [System.ComponentModel.DescriptionAttribute("Maximum number of outstanding screen requests that will be queued for an FPolicy" +
            "\r\n                     Server. Default value set for this field is 50.")]
        public string MaxServerRequestsAsString {
            get {
                return this.maxServerRequests;
            }
            set {
                this.maxServerRequests = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Maximum number of outstanding screen requests that will be queued for an FPolicy" +
            "\r\n                     Server. Default value set for this field is 50.")]
        [XmlIgnore()]
        public long? MaxServerRequests {
            get {
                return Optional<long>.FromString(this.MaxServerRequestsAsString);
            }
            set {
                this.MaxServerRequestsAsString = Optional<long>.ToString(value);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MaxServerRequestsSpecified {
            get {
                return this.MaxServerRequests.HasValue;
            }
        }

        /// <summary>
        /// Port number of the FPolicy server application.
        /// </summary>
        [XmlElementAttribute("port-number")]
        [System.ComponentModel.DescriptionAttribute("Port number of the FPolicy server application.")]
        public string PortNumberAsString {
            get {
                return this.portNumber;
            }
            set {
                this.portNumber = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Port number of the FPolicy server application.")]
        [XmlIgnore()]
        public int? PortNumber {
            get {
                // Port is the only setting that uses int instead of long. A value above int's
                // range cannot be carried through this typed view, although the string form can
                // hold it.
                return Optional<int>.FromString(this.PortNumberAsString);
            }
            set {
                this.PortNumberAsString = Optional<int>.ToString(value);
            }
        }
        
        /// <summary>
        /// Reflects PortNumber, which is parsed as int. A stored string that parses only as long is
        /// therefore judged by the int parse.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool PortNumberSpecified {
            get {
                return this.PortNumber.HasValue;
            }
        }

        /// <summary>
        /// Primary FPolicy servers.
        /// </summary>
        [XmlArrayAttribute("primary-servers")]
        [XmlArrayItemAttribute("ip-address")]
        [System.ComponentModel.DescriptionAttribute("Primary FPolicy servers.")]
        public IpAddress[] PrimaryServers {
            get {
                return this.primaryServers;
            }
            set {
                this.primaryServers = value;
            }
        }

        /// <summary>
        /// Receive buffer size of connected socket for FPolicy Server. Default value set
        ///                     for this field is 256 kilobytes (256Kb).
        /// </summary>
        [XmlElementAttribute("recv-buffer-size")]
        [System.ComponentModel.DescriptionAttribute("Receive buffer size of connected socket for FPolicy Server. Default value set" +
            "\r\n                     for this field is 256 kilobytes (256Kb).")]
        public string RecvBufferSizeAsString {
            get {
                return this.recvBufferSize;
            }
            set {
                this.recvBufferSize = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Receive buffer size of connected socket for FPolicy Server. Default value set" +
            "\r\n                     for this field is 256 kilobytes (256Kb).")]
        [XmlIgnore()]
        public long? RecvBufferSize {
            get {
                return Optional<long>.FromString(this.RecvBufferSizeAsString);
            }
            set {
                this.RecvBufferSizeAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool RecvBufferSizeSpecified {
            get {
                return this.RecvBufferSize.HasValue;
            }
        }

        /// <summary>
        /// Timeout in seconds for a screen request to be aborted by storage appliance.
        ///                     Default value set for this field is 40 seconds.
        /// </summary>
        [XmlElementAttribute("request-abort-timeout")]
        [System.ComponentModel.DescriptionAttribute("Timeout in seconds for a screen request to be aborted by storage appliance." +
            "\r\n                     Default value set for this field is 40 seconds.")]
        public string RequestAbortTimeoutAsString {
            get {
                return this.requestAbortTimeout;
            }
            set {
                this.requestAbortTimeout = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Timeout in seconds for a screen request to be aborted by storage appliance." +
            "\r\n                     Default value set for this field is 40 seconds.")]
        [XmlIgnore()]
        public long? RequestAbortTimeout {
            get {
                return Optional<long>.FromString(this.RequestAbortTimeoutAsString);
            }
            set {
                this.RequestAbortTimeoutAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool RequestAbortTimeoutSpecified {
            get {
                return this.RequestAbortTimeout.HasValue;
            }
        }

        /// <summary>
        /// Timeout in seconds for a screen request to be processed by an FPolicy server.
        ///                     Default value set for this field is 20 seconds.
        /// </summary>
        [XmlElementAttribute("request-cancel-timeout")]
        [System.ComponentModel.DescriptionAttribute("Timeout in seconds for a screen request to be processed by an FPolicy server." +
            "\r\n                     Default value set for this field is 20 seconds.")]
        public string RequestCancelTimeoutAsString {
            get {
                return this.requestCancelTimeout;
            }
            set {
                this.requestCancelTimeout = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Timeout in seconds for a screen request to be processed by an FPolicy server." +
            "\r\n                     Default value set for this field is 20 seconds.")]
        [XmlIgnore()]
        public long? RequestCancelTimeout {
            get {
                return Optional<long>.FromString(this.RequestCancelTimeoutAsString);
            }
            set {
                this.RequestCancelTimeoutAsString = Optional<long>.ToString(value);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool RequestCancelTimeoutSpecified {
            get {
                return this.RequestCancelTimeout.HasValue;
            }
        }

        /// <summary>
        /// Secondary FPolicy servers. No default value is set for this field.
        /// </summary>
        [XmlArrayAttribute("secondary-servers")]
        [XmlArrayItemAttribute("ip-address")]
        [System.ComponentModel.DescriptionAttribute("Secondary FPolicy servers. No default value is set for this field.")]
        public IpAddress[] SecondaryServers {
            get {
                return this.secondaryServers;
            }
            set {
                this.secondaryServers = value;
            }
        }

        /// <summary>
        /// Send buffer size of connected socket for FPolicy Server. Default value set for
        ///                     this field is 256 kilobytes (256Kb).
        /// </summary>
        [XmlElementAttribute("send-buffer-size")]
        [System.ComponentModel.DescriptionAttribute("Send buffer size of connected socket for FPolicy Server. Default value set for" +
            "\r\n                     this field is 256 kilobytes (256Kb).")]
        public string SendBufferSizeAsString {
            get {
                return this.sendBufferSize;
            }
            set {
                this.sendBufferSize = value;
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.DescriptionAttribute("Send buffer size of connected socket for FPolicy Server. Default value set for" +
            "\r\n                     this field is 256 kilobytes (256Kb).")]
        public long? SendBufferSize {
            get {
                return Optional<long>.FromString(this.SendBufferSizeAsString);
            }
            set {
                this.SendBufferSizeAsString = Optional<long>.ToString(value);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool SendBufferSizeSpecified {
            get {
                return this.SendBufferSize.HasValue;
            }
        }

        /// <summary>
        /// Timeout in seconds in which a throttled FPolicy server must complete at least
        ///                     one screen request. If no request is processed within the timeout, connection to
        ///                     FPolicy server is terminated. Default value set for this field is 60 seconds.
        /// </summary>
        [XmlElementAttribute("server-progress-timeout")]
        [System.ComponentModel.DescriptionAttribute("Timeout in seconds in which a throttled FPolicy server must complete at least" +
            "\r\n                     one screen request. If no request is processed within the timeout, connection to" +
            "\r\n                     FPolicy server is terminated. Default value set for this field is 60 seconds.")]
        public string ServerProgressTimeoutAsString {
            get {
                return this.serverProgressTimeout;
            }
            set {
                this.serverProgressTimeout = value;
            }
        }

        [XmlIgnore()]
        [System.ComponentModel.DescriptionAttribute("Timeout in seconds in which a throttled FPolicy server must complete at least" +
            "\r\n                     one screen request. If no request is processed within the timeout, connection to" +
            "\r\n                     FPolicy server is terminated. Default value set for this field is 60 seconds.")]
        public long? ServerProgressTimeout {
            get {
                return Optional<long>.FromString(this.ServerProgressTimeoutAsString);
            }
            set {
                this.ServerProgressTimeoutAsString = Optional<long>.ToString(value);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ServerProgressTimeoutSpecified {
            get {
                return this.ServerProgressTimeout.HasValue;
            }
        }

        /// <summary>
        /// Session Id purge timeout during FPolicy server reconnection. Default value set
        ///                     for this field is 10 seconds.
        /// </summary>
        [XmlElementAttribute("session-timeout")]
        [System.ComponentModel.DescriptionAttribute("Session Id purge timeout during FPolicy server reconnection. Default value set" +
            "\r\n                     for this field is 10 seconds.")]
        public TimeInterval SessionTimeout {
            get {
                return this.sessionTimeout;
            }
            set {
                this.sessionTimeout = value;
            }
        }

        /// <summary>
        /// SSL option for external communication. No default value is set for this field.
        ///                     Possible values: <ul> <li> "no_auth" - Communication over TCP, <li>
        ///                     "server_auth" - Authentication of FPolicy server only, <li> "mutual_auth" -
        ///                     Mutual authentication of storage system and FPolicy server </ul>
        /// </summary>
        [XmlElementAttribute("ssl-option")]
        [System.ComponentModel.DescriptionAttribute("SSL option for external communication. No default value is set for this field." +
            "\r\n                     Possible values: <ul> <li> \"no_auth\" - Communication over TCP, <li>" +
            "\r\n                     \"server_auth\" - Authentication of FPolicy server only, <li> \"mutual_auth\" -" +
            "\r\n                     Mutual authentication of storage system and FPolicy server </ul>")]
        public FpolicySslOpts SslOption {
            get {
                return this.sslOption;
            }
            set {
                this.sslOption = value;
            }
        }

        /// <summary>
        /// Interval time in seconds for storage appliance to query status request from
        ///                     FPolicy server. Default value set for this field is 10 seconds.
        /// </summary>
        [XmlElementAttribute("status-request-interval")]
        [System.ComponentModel.DescriptionAttribute("Interval time in seconds for storage appliance to query status request from" +
            "\r\n                     FPolicy server. Default value set for this field is 10 seconds.")]
        public string StatusRequestIntervalAsString {
            get {
                return this.statusRequestInterval;
            }
            set {
                this.statusRequestInterval = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Interval time in seconds for storage appliance to query status request from" +
            "\r\n                     FPolicy server. Default value set for this field is 10 seconds.")]
        [XmlIgnore()]
        public long? StatusRequestInterval {
            get {
                return Optional<long>.FromString(this.StatusRequestIntervalAsString);
            }
            set {
                this.StatusRequestIntervalAsString = Optional<long>.ToString(value);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool StatusRequestIntervalSpecified {
            get {
                return this.StatusRequestInterval.HasValue;
            }
        }
    }
    
    /// <summary>
    /// Result of the 'fpolicy-policy-external-engine-modify' API.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Fpolicy.FpolicyPolicyExternalEngineModifyResult")]
    public class FpolicyPolicyExternalEngineModifyResult : ApiResult {
    }
}
