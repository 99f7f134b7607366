/*
 * Describes a request that creates an fpolicy external engine, serialized under the
 * fpolicy-policy-external-engine-create root, with FpolicyPolicyExternalEngineCreateResult named
 * as the reply type through the generic base argument. The properties take three shapes. Some are
 * plain typed elements such as EngineName, PortNumber and SslOption. The primary and secondary
 * server lists are wrapper arrays of IpAddress. Optional numbers and flags are kept as strings,
 * and each is paired with a nullable typed view and a Specified flag, both derived from that one
 * string. The typed views convert on every access, so the string fields are the only state and the
 * two forms cannot drift apart.
 */
namespace ValriVik.Api.Cluster.Fpolicy {
    using System.ComponentModel;
    using System.Linq;
    using System.Xml.Serialization;


    [XmlRoot("fpolicy-policy-external-engine-create")]
    public class FpolicyPolicyExternalEngineCreate : IxraRix<FpolicyPolicyExternalEngineCreateResult> {
        /// <summary>
        /// Backing fields. The string-typed ones hold optional numeric and boolean settings in
        /// their serialized text form, and a null string leaves that element out of the XML.
        /// </summary>
        private string certificateCa;
        private CommonName certificateCommonName;
        private string certificateSerial;
        private EngineName engineName;
        private ExternalEngineType externEngineType;
        private string keepAliveInterval;
        private string maxConnectionRetries;
        private string maxServerRequests;
        /// <summary>
        /// This is an int, not a string-backed optional, so it has no Specified flag and is always
        /// written. An unset port is sent as 0.
        /// </summary>
        private int portNumber;
        private IpAddress[] primaryServers;
        private string recvBufferSize;
        private string requestAbortTimeout;
        private string requestCancelTimeout;
        private string returnRecord;
        private IpAddress[] secondaryServers;
        private string sendBufferSize;
        private string serverProgressTimeout;
        /// <summary>
        /// Unlike the other durations, this one is typed as TimeInterval instead of a string-backed
        /// long. It therefore has no typed view and no Specified flag.
        /// </summary>
        private TimeInterval sessionTimeout;
        private FpolicySslOpts sslOption;
        private string statusRequestInterval;

        /// <summary>
        /// The certificate settings have no Specified companion. A string one that is left null is
        /// simply omitted from the request.
        /// </summary>
        [XmlElement("certificate-ca")]
        [Description("Certificate authority name. No default value is set for this field.")]
        public string CertificateCa {
            get {
                return this.certificateCa;
            }

            set {
                this.certificateCa = value;
            }
        }

        [XmlElement("certificate-common-name")]
        [Description("FQDN or custom common name of certificate. No default value is set for this\r\n                     field.")]
        public CommonName CertificateCommonName {
            get {
                return this.certificateCommonName;
            }

            set {
                this.certificateCommonName = value;
            }
        }

        [XmlElement("certificate-serial")]
        [Description("Serial number of certificate. No default value is set for this field.")]
        public string CertificateSerial {
            get {
                return this.certificateSerial;
            }

            set {
                this.certificateSerial = value;
            }
        }

        [XmlElement("engine-name")]
        [Description("Name of the external engine.")]
        public EngineName EngineName {
            get {
                return this.engineName;
            }

            set {
                this.engineName = value;
            }
        }

        [XmlElement("extern-engine-type")]
        [Description("External engine type. If the engine is asynchronous, no reply is sent from\r\n                     FPolicy servers. Default value set for this field is synchronous. Possible\r\n                     values: <ul> <li> \"synchronous\" - Synchronous External Engine, <li>\r\n                     \"asynchronous\" - Asynchronous External Engine </ul>")]
        public ExternalEngineType ExternEngineType {
            get {
                return this.externEngineType;
            }

            set {
                this.externEngineType = value;
            }
        }

        /// <summary>
        /// This is the first use of the pattern that every optional setting in this class follows.
        /// The AsString property is what the serializer reads and writes, and the typed property
        /// below it converts to and from that text.
        /// </summary>
        [XmlElement("keep-alive-interval")]
        [Description("Interval time in seconds for storage appliance to send keep-alive message to\r\n                     FPolicy server. Default value set for this field is 10 seconds.")]
        public string KeepAliveIntervalAsString {
            get {
                return this.keepAliveInterval;
            }

            set {
                this.keepAliveInterval = value;
            }
        }

        [XmlIgnore()]
        [Description("Interval time in seconds for storage appliance to send keep-alive message to\r\n                     FPolicy server. Default value set for this field is 10 seconds.")]
        public long? KeepAliveInterval {
            // Parsed from KeepAliveIntervalAsString through Optional<long>.FromString on each
            // read. No separate numeric field exists.
            get {
                return global::ValriVik.Api.Optional<long>.FromString(this.KeepAliveIntervalAsString);
            }

            // Setting 10 stores the text that Optional<long>.ToString gives for 10, and the next
            // read parses that text back. Assigning through the string property instead changes
            // what this getter returns.
            set {
                this.KeepAliveIntervalAsString = global::ValriVik.Api.Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Excluded from XML and hidden from editors. It is true exactly when KeepAliveInterval is
        /// not null.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool KeepAliveIntervalSpecified {
            // A value of 0 still counts as specified, because only null equals default(long?).
            get {
                return (KeepAliveInterval != default(long?));
            }
        }

        [XmlElement("max-connection-retries")]
        [Description("Number of times storage appliance will attempt to establish a broken connection\r\n                     to FPolicy server. Default value set for this field is 5.")]
        public string MaxConnectionRetriesAsString {
            get {
                return this.maxConnectionRetries;
            }

            set {
                this.maxConnectionRetries = value;
            }
        }

        [XmlIgnore()]
        [Description("Number of times storage appliance will attempt to establish a broken connection\r\n                     to FPolicy server. Default value set for this field is 5.")]
        public long? MaxConnectionRetries {
            // Uses the same conversion as KeepAliveInterval: a retry count of 5 set here is stored
            // as text and parsed again on every read.
            get {
                return global::ValriVik.Api.Optional<long>.FromString(this.MaxConnectionRetriesAsString);
            }

            set {
                this.MaxConnectionRetriesAsString = global::ValriVik.Api.Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxConnectionRetriesSpecified {
            // True for any parsed count, 0 included.
            get {
                return (MaxConnectionRetries != default(long?));
            }
        }

        [XmlElement("max-server-requests")]
        [Description("Maximum number of outstanding screen requests that will be queued for an FPolicy\r\n                     Server. Default value set for this field is 50.")]
        public string MaxServerRequestsAsString {
            get {
                return this.maxServerRequests;
            }

            set {
                this.maxServerRequests = value;
            }
        }

        [XmlIgnore()]
        [Description("Maximum number of outstanding screen requests that will be queued for an FPolicy\r\n                     Server. Default value set for this field is 50.")]
        public long? MaxServerRequests {
            // Typed view over the queued-request limit, parsed through Optional<long> like the
            // other optional numbers.
            get {
                return global::ValriVik.Api.Optional<long>.FromString(this.MaxServerRequestsAsString);
            }

            set {
                this.MaxServerRequestsAsString = global::ValriVik.Api.Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxServerRequestsSpecified {
            get {
                return (MaxServerRequests != default(long?));
            }
        }

        [XmlElement("port-number")]
        [Description("Port number of the FPolicy server application.")]
        public int PortNumber {
            get {
                return this.portNumber;
            }

            set {
                this.portNumber = value;
            }
        }

        /// <summary>
        /// Written as a primary-servers wrapper holding one ip-address element per entry. A null
        /// array leaves the wrapper out, while an empty array writes it with no children.
        /// </summary>
        [XmlArray("primary-servers")]
        [XmlArrayItem("ip-address")]
        [Description("Primary FPolicy servers.")]
        public IpAddress[] PrimaryServers {
            get {
                return this.primaryServers;
            }

            set {
                this.primaryServers = value;
            }
        }

        /// <summary>
        /// The buffer sizes follow the same string-backed optional pattern, and their typed views
        /// convert through Optional&lt;long&gt;.
        /// </summary>
        [XmlElement("recv-buffer-size")]
        [Description("Receive buffer size of connected socket for FPolicy Server. Default value set\r\n                     for this field is 256 kilobytes (256Kb).")]
        public string RecvBufferSizeAsString {
            get {
                return this.recvBufferSize;
            }

            set {
                this.recvBufferSize = value;
            }
        }

        [XmlIgnore()]
        [Description("Receive buffer size of connected socket for FPolicy Server. Default value set\r\n                     for this field is 256 kilobytes (256Kb).")]
        public long? RecvBufferSize {
            get {
                return global::ValriVik.Api.Optional<long>.FromString(this.RecvBufferSizeAsString);
            }

            set {
                this.RecvBufferSizeAsString = global::ValriVik.Api.Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool RecvBufferSizeSpecified {
            // Reports whether the receive buffer size parses to a value. Any number, 0 included,
            // makes this true.
            get {
                return (RecvBufferSize != default(long?));
            }
        }

        [XmlElement("request-abort-timeout")]
        [Description("Timeout in seconds for a screen request to be aborted by storage appliance.\r\n                     Default value set for this field is 40 seconds.")]
        public string RequestAbortTimeoutAsString {
            get {
                return this.requestAbortTimeout;
            }

            set {
                this.requestAbortTimeout = value;
            }
        }

        [XmlIgnore()]
        [Description("Timeout in seconds for a screen request to be aborted by storage appliance.\r\n                     Default value set for this field is 40 seconds.")]
        public long? RequestAbortTimeout {
            get {
                // Like the other typed views, this reads through the string field, so whatever
                // text RequestAbortTimeoutAsString holds decides this value.
                return global::ValriVik.Api.Optional<long>.FromString(this.RequestAbortTimeoutAsString);
            }

            set {
                this.RequestAbortTimeoutAsString = global::ValriVik.Api.Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool RequestAbortTimeoutSpecified {
            get {
                return (RequestAbortTimeout != default(long?));
            }
        }

        [XmlElement("request-cancel-timeout")]
        [Description("Timeout in seconds for a screen request to be processed by an FPolicy server.\r\n                     Default value set for this field is 20 seconds.")]
        public string RequestCancelTimeoutAsString {
            get {
                return this.requestCancelTimeout;
            }

            set {
                this.requestCancelTimeout = value;
            }
        }

        [XmlIgnore()]
        [Description("Timeout in seconds for a screen request to be processed by an FPolicy server.\r\n                     Default value set for this field is 20 seconds.")]
        public long? RequestCancelTimeout {
            get {
                // Converted through Optional<long> on each read, in the same way as the abort
                // timeout.
                return global::ValriVik.Api.Optional<long>.FromString(this.RequestCancelTimeoutAsString);
            }

            set {
                this.RequestCancelTimeoutAsString = global::ValriVik.Api.Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool RequestCancelTimeoutSpecified {
            get {
                return (RequestCancelTimeout != default(long?));
            }
        }

        /// <summary>
        /// A string-backed flag rather than a number, so its typed view goes through
        /// Optional&lt;bool&gt; instead of Optional&lt;long&gt;.
        /// </summary>
        [XmlElement("return-record")]
        [Description("If set to true, returns the fpolicy-policy-external-engine on successful\r\n                     creation. Default: false")]
        public string ReturnRecordAsString {
            get {
                return this.returnRecord;
            }

            set {
                this.returnRecord = value;
            }
        }

        [XmlIgnore()]
        [Description("If set to true, returns the fpolicy-policy-external-engine on successful\r\n                     creation. Default: false")]
        public bool? ReturnRecord {
            get {
                // Parsed through Optional<bool>.FromString on each read.
                return global::ValriVik.Api.Optional<bool>.FromString(this.ReturnRecordAsString);
            }

            set {
                this.ReturnRecordAsString = global::ValriVik.Api.Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified {
            // Compared against null, so ReturnRecord = false is still specified. Only a missing
            // value makes this false.
            get {
                return (ReturnRecord != default(bool?));
            }
        }

        /// <summary>
        /// Has the same wrapper shape as PrimaryServers: a secondary-servers element containing
        /// ip-address items.
        /// </summary>
        [XmlArray("secondary-servers")]
        [XmlArrayItem("ip-address")]
        [Description("Secondary FPolicy servers. No default value is set for this field.")]
        public IpAddress[] SecondaryServers {
            get {
                return this.secondaryServers;
            }

            set {
                this.secondaryServers = value;
            }
        }

        [XmlElement("send-buffer-size")]
        [Description("Send buffer size of connected socket for FPolicy Server. Default value set for\r\n                     this field is 256 kilobytes (256Kb).")]
        public string SendBufferSizeAsString {
            get {
                return this.sendBufferSize;
            }

            set {
                this.sendBufferSize = value;
            }
        }

        [XmlIgnore()]
        [Description("Send buffer size of connected socket for FPolicy Server. Default value set for\r\n                     this field is 256 kilobytes (256Kb).")]
        public long? SendBufferSize {
            get {
                // Converted through Optional<long> on each read, like the receive buffer size.
                return global::ValriVik.Api.Optional<long>.FromString(this.SendBufferSizeAsString);
            }

            set {
                this.SendBufferSizeAsString = global::ValriVik.Api.Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SendBufferSizeSpecified {
            get {
                return (SendBufferSize != default(long?));
            }
        }

        [XmlElement("server-progress-timeout")]
        [Description("Timeout in seconds in which a throttled FPolicy server must complete at least\r\n                     one screen request. If no request is processed within the timeout, connection to\r\n                     FPolicy server is terminated. Default value set for this field is 60 seconds.")]
        public string ServerProgressTimeoutAsString {
            get {
                return this.serverProgressTimeout;
            }

            set {
                this.serverProgressTimeout = value;
            }
        }

        [XmlIgnore()]
        [Description("Timeout in seconds in which a throttled FPolicy server must complete at least\r\n                     one screen request. If no request is processed within the timeout, connection to\r\n                     FPolicy server is terminated. Default value set for this field is 60 seconds.")]
        public long? ServerProgressTimeout {
            get {
                // Typed view of the progress timeout, converted like the other optional longs.
                return global::ValriVik.Api.Optional<long>.FromString(this.ServerProgressTimeoutAsString);
            }

            set {
                this.ServerProgressTimeoutAsString = global::ValriVik.Api.Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ServerProgressTimeoutSpecified {
            get {
                return (ServerProgressTimeout != default(long?));
            }
        }

        [XmlElement("session-timeout")]
        [Description("Session Id purge timeout during FPolicy server reconnection. Default value set\r\n                     for this field is 10 seconds.")]
        public TimeInterval SessionTimeout {
            get {
                return this.sessionTimeout;
            }

            set {
                this.sessionTimeout = value;
            }
        }

        /// <summary>
        /// Written as a single ssl-option element with no Specified companion.
        /// </summary>
        [XmlElement("ssl-option")]
        [Description("SSL option for external communication. No default value is set for this field.\r\n                     Possible values: <ul> <li> \"no_auth\" - Communication over TCP, <li>\r\n                     \"server_auth\" - Authentication of FPolicy server only, <li> \"mutual_auth\" -\r\n                     Mutual authentication of storage system and FPolicy server </ul>")]
        public FpolicySslOpts SslOption {
            get {
                return this.sslOption;
            }

            set {
                this.sslOption = value;
            }
        }

        /// <summary>
        /// The last of the string-backed optionals in this class.
        /// </summary>
        [XmlElement("status-request-interval")]
        [Description("Interval time in seconds for storage appliance to query status request from\r\n                     FPolicy server. Default value set for this field is 10 seconds.")]
        public string StatusRequestIntervalAsString {
            get {
                return this.statusRequestInterval;
            }

            set {
                this.statusRequestInterval = value;
            }
        }

        [XmlIgnore()]
        [Description("Interval time in seconds for storage appliance to query status request from\r\n                     FPolicy server. Default value set for this field is 10 seconds.")]
        public long? StatusRequestInterval {
            get {
                return global::ValriVik.Api.Optional<long>.FromString(this.StatusRequestIntervalAsString);
            }

            set {
                this.StatusRequestIntervalAsString = global::ValriVik.Api.Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool StatusRequestIntervalSpecified {
            get {
                // True for any parsed interval, 0 included, because the comparison is against
                // null.
                return (StatusRequestInterval != default(long?));
            }
        }
    }
}
