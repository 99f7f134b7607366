namespace ValriVik.Api.Cluster.Net
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Sends ping6 requests to the given IPv6 address. Passing a cluster name
    /// as destination address will ping the node to which the LIF belongs, not the cluster itself.
    /// This API must always be made available anywhere on any filer and must
    /// always return only one ZAPI XML response. It cannot be an iterative
    /// API due to user-facing usage.
    /// </summary>
    [XmlRoot("net-cluster-ping6")]
    public class NetClusterPing6: IxraRix<NetClusterPing6Result>
    {
        /// <summary>
        /// Each optional value is kept as the raw XML string; the typed properties below parse and
        /// format through it, so the string is the single source of truth.
        /// </summary>
        private string bufferSize;
        private string destinationAddress;
        private string disableFragmentationAll;
        private string disableFragmentationUnicast;
        private string @interface;
        private string interfaceOwner;
        private string interval;
        private string node;
        private string packetSize;
        private string retryCount;
        private string useSourcePort;

        /// <summary>
        /// Specifies the socket buffer size in bytes.
        /// </summary>
        [XmlElement("buffer-size")]
        [Description(@"Specifies the socket buffer size in bytes.")]
        public string BufferSizeAsString
        {
            get { return bufferSize; }
            set { bufferSize = value; }
        }
        /// <summary>
        /// Typed view of buffer-size. Null means the element is absent; setting null clears the
        /// string so the element is not written.
        /// </summary>
        [XmlIgnore]
        [Description(@"Specifies the socket buffer size in bytes.")]
        public long? BufferSize
        {
            get
            {
                // Reparses on every read, so a value set through BufferSizeAsString shows up here
                // with no separate cache to keep in sync.
                return Optional<long>.FromString(BufferSizeAsString);
            }
            set
            {
                BufferSizeAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// XmlSerializer checks this XxxSpecified pattern to decide whether to emit buffer-size. It
        /// is false when the string is null or does not parse to a long.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool BufferSizeSpecified
        {
            get
            {
                return BufferSize.HasValue;
            }
        }

        /// <summary>
        /// Specifies IPv6 address of the destination.
        /// </summary>
        [XmlElement("destination-address")]
        [Description(@"Specifies IPv6 address of the destination.")]
        public string DestinationAddress
        {
            get { return destinationAddress; }
            set { destinationAddress = value; }
        }

        /// <summary>
        /// Fragment packets to fit into the minimum IPv6 maximum transmission unit size for
        /// both unicast and multicast addresses.
        /// </summary>
        [XmlElement("disable-fragmentation-all")]
        [Description(@"Fragment packets to fit into the minimum IPv6 maximum transmission unit size for
                     both unicast and multicast addresses.")]
        public string DisableFragmentationAllAsString
        {
            get { return disableFragmentationAll; }
            set { disableFragmentationAll = value; }
        }
        /// <summary>
        /// Null leaves disable-fragmentation-all out of the request, so the server applies its own
        /// default.
        /// </summary>
        [XmlIgnore]
        [Description(@"Fragment packets to fit into the minimum IPv6 maximum transmission unit size for
                     both unicast and multicast addresses.")]
        public bool? DisableFragmentationAll
        {
            get
            {
                return Optional<bool>.FromString(DisableFragmentationAllAsString);
            }
            set
            {
                DisableFragmentationAllAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Drives XmlSerializer's choice to emit or skip the element. It has no setter, so
        /// deserialization never changes it.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DisableFragmentationAllSpecified
        {
            get
            {
                return DisableFragmentationAll.HasValue;
            }
        }

        /// <summary>
        /// Fragment packets to fit into the minimum IPv6 maximum transmission unit size for
        /// unicast addresses.
        /// </summary>
        [XmlElement("disable-fragmentation-unicast")]
        [Description(@"Fragment packets to fit into the minimum IPv6 maximum transmission unit size for
                     unicast addresses.")]
        public string DisableFragmentationUnicastAsString
        {
            get { return disableFragmentationUnicast; }
            set { disableFragmentationUnicast = value; }
        }
        /// <summary>
        /// Same string-backed pattern as DisableFragmentationAll: null means the element is absent.
        /// </summary>
        [XmlIgnore]
        [Description(@"Fragment packets to fit into the minimum IPv6 maximum transmission unit size for
                     unicast addresses.")]
        public bool? DisableFragmentationUnicast
        {
            get
            {
                return Optional<bool>.FromString(DisableFragmentationUnicastAsString);
            }
            set
            {
                DisableFragmentationUnicastAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Emission of disable-fragmentation-unicast depends only on whether the typed value
        /// parses.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DisableFragmentationUnicastSpecified
        {
            get
            {
                return DisableFragmentationUnicast.HasValue;
            }
        }

        /// <summary>
        /// Specifies the LIF from which the ping request is to be sent. This element must
        /// be specified with interface-owner, and it is optional with element node.
        /// </summary>
        [XmlElement("interface")]
        [Description(@"Specifies the LIF from which the ping request is to be sent. This element must
                     be specified with interface-owner, and it is optional with element node.")]
        public string Interface
        {
            get { return @interface; }
            set { @interface = value; }
        }

        /// <summary>
        /// Specifies the name of logical interface (LIF) owner or vserver. It may be a node
        /// or Vserver name.
        /// </summary>
        [XmlElement("interface-owner")]
        [Description(@"Specifies the name of logical interface (LIF) owner or vserver. It may be a node
                     or Vserver name.")]
        public string InterfaceOwner
        {
            get { return interfaceOwner; }
            set { interfaceOwner = value; }
        }

        /// <summary>
        /// Specifies inter packet time interval (secs) for sending ECHO_REQUEST. Default: 1
        /// </summary>
        [XmlElement("interval")]
        [Description(@"Specifies inter packet time interval (secs) for sending ECHO_REQUEST. Default: 1")]
        public string IntervalAsString
        {
            get { return interval; }
            set { interval = value; }
        }
        /// <summary>
        /// Null omits interval, and per the description the server then uses 1 second.
        /// </summary>
        [XmlIgnore]
        [Description(@"Specifies inter packet time interval (secs) for sending ECHO_REQUEST. Default: 1")]
        public long? Interval
        {
            get
            {
                return Optional<long>.FromString(IntervalAsString);
            }
            set
            {
                IntervalAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Hidden from IntelliSense because it exists only for XmlSerializer's optional-element
        /// handling.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IntervalSpecified
        {
            get
            {
                return Interval.HasValue;
            }
        }

        /// <summary>
        /// Specifies the node from which ping request is to be sent. Element node is
        /// mutually exclusive with element lif.
        /// </summary>
        [XmlElement("node")]
        [Description(@"Specifies the node from which ping request is to be sent. Element node is
                     mutually exclusive with element lif.")]
        public string Node
        {
            get { return node; }
            set { node = value; }
        }

        /// <summary>
        /// Specifies the packet size in bytes.
        /// </summary>
        [XmlElement("packet-size")]
        [Description(@"Specifies the packet size in bytes.")]
        public string PacketSizeAsString
        {
            get { return packetSize; }
            set { packetSize = value; }
        }
        /// <summary>
        /// Null omits packet-size.
        /// </summary>
        [XmlIgnore]
        [Description(@"Specifies the packet size in bytes.")]
        public long? PacketSize
        {
            get
            {
                return Optional<long>.FromString(PacketSizeAsString);
            }
            set
            {
                PacketSizeAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// False whenever PacketSizeAsString is null or unparsable, and then the element is not
        /// serialized.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PacketSizeSpecified
        {
            get
            {
                return PacketSize.HasValue;
            }
        }

        /// <summary>
        /// Specifies the number of ECHO_REQUEST retries for the given destination address.
        /// Ping stops upon first successful reply from the destination. Default: 20
        /// </summary>
        [XmlElement("retry-count")]
        [Description(@"Specifies the number of ECHO_REQUEST retries for the given destination address.
                     Ping stops upon first successful reply from the destination. Default: 20")]
        public string RetryCountAsString
        {
            get { return retryCount; }
            set { retryCount = value; }
        }
        /// <summary>
        /// Null omits retry-count, and per the description the server then uses 20.
        /// </summary>
        [XmlIgnore]
        [Description(@"Specifies the number of ECHO_REQUEST retries for the given destination address.
                     Ping stops upon first successful reply from the destination. Default: 20")]
        public long? RetryCount
        {
            get
            {
                return Optional<long>.FromString(RetryCountAsString);
            }
            set
            {
                RetryCountAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Controls emission of retry-count in the same way as the other Specified properties.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool RetryCountSpecified
        {
            get
            {
                return RetryCount.HasValue;
            }
        }

        /// <summary>
        /// Specifies whether to send out ping6 via the port which is hosting the lif. Only
        /// applicable when lif parameter is specified. Default: false
        /// </summary>
        [XmlElement("use-source-port")]
        [Description(@"Specifies whether to send out ping6 via the port which is hosting the lif. Only
                     applicable when lif parameter is specified. Default: false")]
        public string UseSourcePortAsString
        {
            get { return useSourcePort; }
            set { useSourcePort = value; }
        }
        /// <summary>
        /// Null omits use-source-port, and per the description the server then treats it as false.
        /// </summary>
        [XmlIgnore]
        [Description(@"Specifies whether to send out ping6 via the port which is hosting the lif. Only
                     applicable when lif parameter is specified. Default: false")]
        public bool? UseSourcePort
        {
            get
            {
                return Optional<bool>.FromString(UseSourcePortAsString);
            }
            set
            {
                UseSourcePortAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Controls emission of use-source-port. It has no setter, so it always follows the parsed
        /// value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UseSourcePortSpecified
        {
            get
            {
                return UseSourcePort.HasValue;
            }
        }
    }

    /// <summary>
    /// The type-specific namespace lets each result class be told apart under the shared "results"
    /// root name.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetClusterPing6Result")]
    public class NetClusterPing6Result: ApiResult
    {
    }
}
