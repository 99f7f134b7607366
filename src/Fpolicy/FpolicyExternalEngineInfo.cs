/*
 * Holds the settings of one FPolicy external engine as an XML-serializable object, with each
 * property mapped to a hyphenated element name. Most numeric settings are exposed in three linked
 * forms: a string property that carries the element text for the serializer, a nullable typed
 * property marked XmlIgnore that converts that text through Optional on every get and set, and a
 * read-only Specified flag computed from the typed property. The private backing fields hold all
 * the state. The setters do no checking of their own, so any value, including null, is stored as
 * given.
 */
namespace ValriVik.Api.Cluster.Fpolicy {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <summary>
    ///The structure containing the FPolicy external engine information.
    ///</summary>
    [XmlRootAttribute("fpolicy-external-engine-info")]
    public class FpolicyExternalEngineInfo {
        /// <summary>
        /// The certificate settings are independent values, and nothing in this class requires them
        /// to agree with each other or with SslOption.
        /// </summary>
        private string certificateCaField;
        
        private CommonName certificateCommonNameField;
        
        private string certificateSerialField;
        
        private EngineName engineNameField;
        
        private ExternalEngineType externEngineTypeField;
        
        /// <summary>
        /// From here on the numeric settings are held as raw text, so whatever the element contains
        /// survives a round trip even if it does not convert; the typed views parse it on demand
        /// and cache nothing.
        /// </summary>
        private string keepAliveIntervalField;
        
        private string maxConnectionRetriesField;
        
        private string maxServerRequestsField;
        
        private string portNumberField;
        
        /// <summary>
        /// Both server lists stay null until assigned; to the serializer, a null array and an empty
        /// array are different states.
        /// </summary>
        private IpAddress[] primaryServersField;
        
        private string recvBufferSizeField;
        
        private string requestAbortTimeoutField;
        
        private string requestCancelTimeoutField;
        
        private IpAddress[] secondaryServersField;
        
        private string sendBufferSizeField;
        
        private string serverProgressTimeoutField;
        
        /// <summary>
        /// Unlike the other durations, the session timeout is typed as TimeInterval rather than as
        /// a string with a typed view, so it has no Specified companion.
        /// </summary>
        private TimeInterval sessionTimeoutField;
        
        private FpolicySslOpts sslOptionField;
        
        private string statusRequestIntervalField;
        
        private string vserverField;
        
        /// <summary>
        /// The value passes straight through; a null string is left out when the object is
        /// serialized.
        /// </summary>
        [XmlElementAttribute("certificate-ca")]
        [Description("Certificate authority name. No default value is set for this field. Attributes:\r\n                     optional-for-create, m" +
            "odifiable")]
        public string CertificateCa {
            get {
                return this.certificateCaField;
            }
            set {
                this.certificateCaField = value;
            }
        }
        
        [XmlElementAttribute("certificate-common-name")]
        [Description("FQDN or custom common name of certificate. No default value is set for this\r\n                     fi" +
            "eld. Attributes: optional-for-create, modifiable")]
        public CommonName CertificateCommonName {
            get {
                return this.certificateCommonNameField;
            }
            set {
                this.certificateCommonNameField = value;
            }
        }
        
        [XmlElementAttribute("certificate-serial")]
        [Description("Serial number of certificate. No default value is set for this field.\r\n            " +
            "         Attributes: optional-for-create, modifiable")]
        public string CertificateSerial {
            get {
                return this.certificateSerialField;
            }
            set {
                this.certificateSerialField = value;
            }
        }
        
        /// <summary>
        /// This is one of two properties whose descriptions flag them as key, the other being
        /// Vserver.
        /// </summary>
        [XmlElementAttribute("engine-name")]
        [Description("Name of the external engine. Attributes: key, required-for-create,\r\n             " +
            "        non-modifiable")]
        public EngineName EngineName {
            get {
                return this.engineNameField;
            }
            set {
                this.engineNameField = value;
            }
        }
        
        /// <summary>
        /// The value is stored as given, and whatever ExternalEngineType serializes to becomes the
        /// extern-engine-type element.
        /// </summary>
        [XmlElementAttribute("extern-engine-type")]
        [Description("External engine type. If the engine is asynchronous, no reply is sent from\r\n       " +
            "              FPolicy servers. Default value set for this field is synchronous. Attri" +
            "butes:\r\n                     optional-for-create, modifiable Possible values: <ul> <li" +
            "> \"synchronous\" -\r\n                     Synchronous External Engine, <li> \"asynchronou" +
            "s\" - Asynchronous External\r\n                     Engine </ul>")]
        public ExternalEngineType ExternEngineType {
            get {
                return this.externEngineTypeField;
            }
            set {
                this.externEngineTypeField = value;
            }
        }
        
        /// <summary>
        /// This raw text of keep-alive-interval is what the serializer reads and writes, not
        /// KeepAliveInterval, so text that fails to convert is still kept here untouched.
        /// </summary>
        [XmlElement("keep-alive-interval")]
        [Description("Interval time in seconds for storage appliance to send keep-alive message to\r\n       " +
            "              FPolicy server. Default value set for this field is 10 seconds. Attribut" +
            "es:\r\n                     optional-for-create, modifiable")]
        public string KeepAliveIntervalAsString {
            get {
                return this.keepAliveIntervalField;
            }
            set {
                this.keepAliveIntervalField = value;
            }
        }
        
        /// <summary>
        /// This typed view over KeepAliveIntervalAsString has no storage of its own: each get
        /// converts the current text and each set replaces it, so the two properties cannot drift
        /// apart.
        /// </summary>
        [XmlIgnoreAttribute()]
        [Description("Interval time in seconds for storage appliance to send keep-alive message to\r\n       " +
            "              FPolicy server. Default value set for this field is 10 seconds. Attribut" +
            "es:\r\n                     optional-for-create, modifiable")]
        public long? KeepAliveInterval {
            get {
                // The conversion runs on every read, so an assignment to the string property shows
                // up here at once.
                return Optional<long>.FromString(this.KeepAliveIntervalAsString);
            }
            // The converted text overwrites the string field outright, and a later read of
            // KeepAliveIntervalAsString returns that new text.
            set {
                this.KeepAliveIntervalAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// The flag is computed from the typed view, so it is true only when the stored text
        /// converts to a value; it has no setter, and EditorBrowsable hides it from editor member
        /// lists.
        /// </summary>
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool KeepAliveIntervalSpecified {
            get {
                return this.KeepAliveInterval.HasValue;
            }
        }
        
        /// <summary>
        /// The retry count follows the same three-part shape as the keep-alive interval: raw text,
        /// a long? converted on each access, and a derived read-only flag.
        /// </summary>
        [XmlElementAttribute("max-connection-retries")]
        [Description("Number of times storage appliance will attempt to establish a broken connection\r" +
            "\n                     to FPolicy server. Default value set for this field is 5. Att" +
            "ributes:\r\n                     optional-for-create, modifiable")]
        public string MaxConnectionRetriesAsString {
            get {
                return this.maxConnectionRetriesField;
            }
            set {
                this.maxConnectionRetriesField = value;
            }
        }
        
        /// <summary>
        /// Reads and writes both go through MaxConnectionRetriesAsString, so this property and the
        /// string never disagree.
        /// </summary>
        [XmlIgnoreAttribute()]
        [Description("Number of times storage appliance will attempt to establish a broken connection\r" +
            "\n                     to FPolicy server. Default value set for this field is 5. Att" +
            "ributes:\r\n                     optional-for-create, modifiable")]
        public long? MaxConnectionRetries {
            get {
                return Optional<long>.FromString(this.MaxConnectionRetriesAsString);
            }
            set {
                this.MaxConnectionRetriesAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// This is true only when MaxConnectionRetries yields a value, and it cannot be set
        /// directly.
        /// </summary>
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxConnectionRetriesSpecified {
            get {
                return this.MaxConnectionRetries.HasValue;
            }
        }
        
        /// <summary>
        /// The request cap is kept as text like the other counters; its long? view and flag follow
        /// below.
        /// </summary>
        [XmlElement("max-server-requests")]
        [Description("Maximum number of outstanding screen requests that will be queued for an FPolicy\r" +
            "\n                     Server. Default value set for this field is 50. Attributes:" +
            " optional-for-create,\r\n                     modifiable")]
        public string MaxServerRequestsAsString {
            get {
                return this.maxServerRequestsField;
            }
            set {
                this.maxServerRequestsField = value;
            }
        }
        
        /// <summary>
        /// Each access converts the text of MaxServerRequestsAsString; nothing is cached between
        /// calls.
        /// </summary>
        [XmlIgnoreAttribute()]
        [Description("Maximum number of outstanding screen requests that will be queued for an FPolicy\r" +
            "\n                     Server. Default value set for this field is 50. Attributes:" +
            " optional-for-create,\r\n                     modifiable")]
        public long? MaxServerRequests {
            get {
                return Optional<long>.FromString(this.MaxServerRequestsAsString);
            }
            set {
                this.MaxServerRequestsAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxServerRequestsSpecified {
            get {
                return this.MaxServerRequests.HasValue;
            }
        }
        
        /// <summary>
        /// The port is converted through Optional&lt;int&gt; rather than Optional&lt;long&gt;, so
        /// its typed view is int? and cannot hold a number above the int maximum of 2147483647,
        /// such as 3000000000.
        /// </summary>
        [XmlElement("port-number")]
        [Description("Port number of the FPolicy server application. Attributes: required-for-create,\r" +
            "\n                     modifiable")]
        public string PortNumberAsString {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
            }
        }
        
        /// <summary>
        /// Setting PortNumber to 8080 rewrites PortNumberAsString through
        /// Optional&lt;int&gt;.ToString, and reading it back parses that text again.
        /// </summary>
        [XmlIgnoreAttribute()]
        [Description("Port number of the FPolicy server application. Attributes: required-for-create,\r" +
            "\n                     modifiable")]
        public int? PortNumber {
            get {
                return Optional<int>.FromString(this.PortNumberAsString);
            }
            set {
                this.PortNumberAsString = Optional<int>.ToString(value);
            }
        }
        
        /// <summary>
        /// The flag is derived from PortNumber, so text that does not convert to an int reports
        /// false here even though the string field holds something.
        /// </summary>
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PortNumberSpecified {
            get {
                return this.PortNumber.HasValue;
            }
        }
        
        /// <summary>
        /// The array is serialized as a primary-servers wrapper with one ip-address child per
        /// element, in array order; the setter stores the caller's array reference, so later
        /// changes to that array show up here.
        /// </summary>
        [XmlArray("primary-servers")]
        [XmlArrayItem("ip-address")]
        [Description("Primary FPolicy servers. Attributes: required-for-create, modifiable")]
        public IpAddress[] PrimaryServers {
            get {
                return this.primaryServersField;
            }
            set {
                this.primaryServersField = value;
            }
        }
        
        /// <summary>
        /// The receive buffer size is kept as text with a long? view; nothing relates it to
        /// SendBufferSize.
        /// </summary>
        [XmlElement("recv-buffer-size")]
        [Description("Receive buffer size of connected socket for FPolicy Server. Default value set\r" +
            "\n                     for this field is 256 kilobytes (256Kb). Attributes: opti" +
            "onal-for-create,\r\n                     modifiable")]
        public string RecvBufferSizeAsString {
            get {
                return this.recvBufferSizeField;
            }
            set {
                this.recvBufferSizeField = value;
            }
        }
        
        /// <summary>
        /// This is a conversion view over RecvBufferSizeAsString with no backing field of its own.
        /// </summary>
        [XmlIgnoreAttribute()]
        [Description("Receive buffer size of connected socket for FPolicy Server. Default value set\r" +
            "\n                     for this field is 256 kilobytes (256Kb). Attributes: opti" +
            "onal-for-create,\r\n                     modifiable")]
        public long? RecvBufferSize {
            get {
                return Optional<long>.FromString(this.RecvBufferSizeAsString);
            }
            set {
                this.RecvBufferSizeAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool RecvBufferSizeSpecified {
            get {
                return this.RecvBufferSize.HasValue;
            }
        }
        
        /// <summary>
        /// The abort timeout uses the same text-plus-view layout; the class enforces no ordering
        /// between it and RequestCancelTimeout.
        /// </summary>
        [XmlElement("request-abort-timeout")]
        [Description("Timeout in seconds for a screen request to be aborted by storage appliance.\r\n    " +
            "                 Default value set for this field is 40 seconds. Attributes: optiona" +
            "l-for-create,\r\n                     modifiable")]
        public string RequestAbortTimeoutAsString {
            get {
                return this.requestAbortTimeoutField;
            }
            set {
                this.requestAbortTimeoutField = value;
            }
        }
        
        /// <summary>
        /// Each get parses RequestAbortTimeoutAsString afresh, and each set replaces that text.
        /// </summary>
        [XmlIgnoreAttribute()]
        [Description("Timeout in seconds for a screen request to be aborted by storage appliance.\r\n    " +
            "                 Default value set for this field is 40 seconds. Attributes: optiona" +
            "l-for-create,\r\n                     modifiable")]
        public long? RequestAbortTimeout {
            get {
                return Optional<long>.FromString(this.RequestAbortTimeoutAsString);
            }
            set {
                this.RequestAbortTimeoutAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool RequestAbortTimeoutSpecified {
            get {
                return this.RequestAbortTimeout.HasValue;
            }
        }
        
        /// <summary>
        /// The cancel timeout is stored independently of the abort timeout, and either may be set
        /// without the other.
        /// </summary>
        [XmlElement("request-cancel-timeout")]
        [Description("Timeout in seconds for a screen request to be processed by an FPolicy server.\r\n  " +
            "                   Default value set for this field is 20 seconds. Attributes: optio" +
            "nal-for-create,\r\n                     modifiable")]
        public string RequestCancelTimeoutAsString {
            get {
                return this.requestCancelTimeoutField;
            }
            set {
                this.requestCancelTimeoutField = value;
            }
        }
        
        /// <summary>
        /// This is a typed view over RequestCancelTimeoutAsString; assigning it changes only that
        /// string.
        /// </summary>
        [XmlIgnoreAttribute()]
        [Description("Timeout in seconds for a screen request to be processed by an FPolicy server.\r\n  " +
            "                   Default value set for this field is 20 seconds. Attributes: optio" +
            "nal-for-create,\r\n                     modifiable")]
        public long? RequestCancelTimeout {
            get {
                return Optional<long>.FromString(this.RequestCancelTimeoutAsString);
            }
            set {
                this.RequestCancelTimeoutAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool RequestCancelTimeoutSpecified {
            get {
                return this.RequestCancelTimeout.HasValue;
            }
        }
        
        /// <summary>
        /// The array has the same wire shape as PrimaryServers, with its own wrapper name, and the
        /// setter likewise keeps the caller's array reference.
        /// </summary>
        [XmlArray("secondary-servers")]
        [XmlArrayItem("ip-address")]
        [Description("Secondary FPolicy servers. No default value is set for this field. Attributes:\r" +
            "\n                     optional-for-create, modifiable")]
        public IpAddress[] SecondaryServers {
            get {
                return this.secondaryServersField;
            }
            set {
                this.secondaryServersField = value;
            }
        }
        
        /// <summary>
        /// The send buffer size mirrors RecvBufferSize: raw text here, a long? view and a flag
        /// below.
        /// </summary>
        [XmlElement("send-buffer-size")]
        [Description("Send buffer size of connected socket for FPolicy Server. Default value set for\r" +
            "\n                     this field is 256 kilobytes (256Kb). Attributes: optional-for" +
            "-create, modifiable")]
        public string SendBufferSizeAsString {
            get {
                return this.sendBufferSizeField;
            }
            set {
                this.sendBufferSizeField = value;
            }
        }
        
        /// <summary>
        /// Conversion happens on every access, so this always reflects the current
        /// SendBufferSizeAsString.
        /// </summary>
        [XmlIgnoreAttribute()]
        [Description("Send buffer size of connected socket for FPolicy Server. Default value set for\r" +
            "\n                     this field is 256 kilobytes (256Kb). Attributes: optional-for" +
            "-create, modifiable")]
        public long? SendBufferSize {
            get {
                return Optional<long>.FromString(this.SendBufferSizeAsString);
            }
            set {
                this.SendBufferSizeAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SendBufferSizeSpecified {
            get {
                return this.SendBufferSize.HasValue;
            }
        }
        
        /// <summary>
        /// The progress timeout is stored as text and converted on demand like the other timeouts.
        /// </summary>
        [XmlElement("server-progress-timeout")]
        [Description("Timeout in seconds in which a throttled FPolicy server must complete at least\r" +
            "\n                     one screen request. If no request is processed within the" +
            " timeout, connection to\r\n                     FPolicy server is terminated. Default" +
            " value set for this field is 60 seconds.\r\n                     Attributes: optional-f" +
            "or-create, modifiable")]
        public string ServerProgressTimeoutAsString {
            get {
                return this.serverProgressTimeoutField;
            }
            set {
                this.serverProgressTimeoutField = value;
            }
        }
        
        /// <summary>
        /// This is a long? view over ServerProgressTimeoutAsString; it stores nothing itself.
        /// </summary>
        [XmlIgnoreAttribute()]
        [Description("Timeout in seconds in which a throttled FPolicy server must complete at least\r" +
            "\n                     one screen request. If no request is processed within the" +
            " timeout, connection to\r\n                     FPolicy server is terminated. Default" +
            " value set for this field is 60 seconds.\r\n                     Attributes: optional-f" +
            "or-create, modifiable")]
        public long? ServerProgressTimeout {
            get {
                return Optional<long>.FromString(this.ServerProgressTimeoutAsString);
            }
            set {
                this.ServerProgressTimeoutAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ServerProgressTimeoutSpecified {
            get {
                return this.ServerProgressTimeout.HasValue;
            }
        }
        
        /// <summary>
        /// The TimeInterval object is stored by reference and serialized as the session-timeout
        /// element; a null value leaves the element out.
        /// </summary>
        [XmlElement("session-timeout")]
        [Description("Session Id purge timeout during FPolicy server reconnection. Default value set\r" +
            "\n                     for this field is 10 seconds. Attributes: optional-for-c" +
            "reate, modifiable")]
        public TimeInterval SessionTimeout {
            get {
                return this.sessionTimeoutField;
            }
            set {
                this.sessionTimeoutField = value;
            }
        }
        
        /// <summary>
        /// The SSL mode is stored as given, and the class does not check that certificate settings
        /// are present for any mode.
        /// </summary>
        [XmlElementAttribute("ssl-option")]
        [Description("SSL option for external communication. No default value is set for this field." +
            "\r\n                     Attributes: required-for-create, modifiable Possible values" +
            ": <ul> <li>\r\n                     \"no_auth\" - Communication over TCP, <li> \"server_auth" +
            "\" - Authentication of\r\n                     FPolicy server only, <li> \"mutual_auth\"" +
            " - Mutual authentication of storage\r\n                     system and FPolicy server </" +
            "ul>")]
        public FpolicySslOpts SslOption {
            get {
                return this.sslOptionField;
            }
            set {
                this.sslOptionField = value;
            }
        }
        
        /// <summary>
        /// The status interval is kept as text with a long? view, independent of the keep-alive
        /// interval.
        /// </summary>
        [XmlElement("status-request-interval")]
        [Description("Interval time in seconds for storage appliance to query status request from\r\n   " +
            "                  FPolicy server. Default value set for this field is 10 seconds. Attr" +
            "ibutes:\r\n                     optional-for-create, modifiable")]
        public string StatusRequestIntervalAsString {
            get {
                return this.statusRequestIntervalField;
            }
            set {
                this.statusRequestIntervalField = value;
            }
        }
        
        /// <summary>
        /// Every read converts StatusRequestIntervalAsString, and every write replaces it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [Description("Interval time in seconds for storage appliance to query status request from\r\n   " +
            "                  FPolicy server. Default value set for this field is 10 seconds. Attr" +
            "ibutes:\r\n                     optional-for-create, modifiable")]
        public long? StatusRequestInterval {
            get {
                return Optional<long>.FromString(this.StatusRequestIntervalAsString);
            }
            set {
                this.StatusRequestIntervalAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// The flag is true only when StatusRequestInterval yields a value, and it has no setter.
        /// </summary>
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool StatusRequestIntervalSpecified {
            get {
                return this.StatusRequestInterval.HasValue;
            }
        }
        
        /// <summary>
        /// Together with EngineName, this is one of the two properties described as key; it is a
        /// plain string with no conversion.
        /// </summary>
        [XmlElementAttribute("vserver")]
        [Description("Vserver Attributes: key, non-creatable, non-modifiable")]
        public string Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
}
