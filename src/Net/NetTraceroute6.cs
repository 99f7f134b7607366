using System;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Net
{
    /// <summary>
    /// Display routing table information for VServer.
    /// </summary>
    [XmlRoot("net-traceroute6")]
    public class NetTraceroute6 : IxraRix<NetTraceroute6Result>
    {
        /// <summary>
        /// Stored as the raw wire string so XmlSerializer writes exactly what was set; DebugMode is
        /// the typed view over this same field, so setting either one changes both.
        /// </summary>
        private string debugModeField;

        /// <summary>
        /// Report the debug mode setting.<br/>
        /// Specifies the use of debug-mode for socket level debugging. Default: False
        /// </summary>
        [Description("Specifies the use of debug-mode for socket level debugging. Default: False")]
        [XmlElement("debug-mode")]
        public string DebugModeAsString
        {
            // Setting this directly bypasses Optional parsing, so a value that is not a valid
            // boolean text still goes out in the debug-mode element.
            get { return this.debugModeField; }
            set { this.debugModeField = value; }
        }

        /// <summary>
        /// Report the debug mode setting.<br/>
        /// Specifies the use of debug-mode for socket level debugging. Default: False
        /// </summary>
        [Description("Specifies the use of debug-mode for socket level debugging. Default: False")]
        [XmlIgnore]
        public bool? DebugMode
        {
            // Reads parse the string on every call, so the typed value is never cached and always
            // reflects the latest AsString write.
            get { return Optional<bool>.FromString(this.debugModeField); }
            // Assigning null clears the field, which makes DebugModeSpecified false.
            set { this.debugModeField = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Report the debug mode setting.<br/>
        /// Specifies the use of debug-mode for socket level debugging. Default: False
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool DebugModeSpecified { get { return this.DebugMode.HasValue; } }

        /// <summary>
        /// Plain string with no typed twin, so the value is sent as given with no IPv6 format check
        /// here.
        /// </summary>
        private string destinationAddressField;

        /// <summary>
        /// Report the routing table destination.<br/>
        /// Specifies the IPv6 address of the destination.
        /// </summary>
        [XmlElement("destination-address")]
        [Description("Specifies the IPv6 address of the destination.")]
        public string DestinationAddress
        {
            get { return this.destinationAddressField; }
            set { this.destinationAddressField = value; }
        }

        /// <summary>
        /// Wire text for first-hop; FirstHop parses it as a long, so the XML element and the typed
        /// property stay in step through this one field.
        /// </summary>
        private string firstHopField;

        /// <summary>
        /// Report the first hop.<br/>
        /// Specifies the number of hops to skip in trace. Default: 1.
        /// </summary>
        [XmlElement("first-hop")]
        [Description("Specifies the number of hops to skip in trace. Default: 1.")]
        public string FirstHopAsString
        {
            get { return this.firstHopField; }
            set { this.firstHopField = value; }
        }

        /// <summary>
        /// Report the first hop.<br/>
        /// Specifies the number of hops to skip in trace. Default: 1.
        /// </summary>
        [XmlIgnore]
        [Description("Specifies the number of hops to skip in trace. Default: 1.")]
        public long? FirstHop
        {
            // A value that Optional cannot parse as a long reads back through this getter, and the
            // outcome depends on Optional, not on this class.
            get { return Optional<long>.FromString(this.firstHopField); }
            set { this.firstHopField = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Report the first hop.<br/>
        /// Specifies the number of hops to skip in trace. Default: 1.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool FirstHopSpecified { get { return this.FirstHop.HasValue; } }

        /// <summary>
        /// A complex element: when null, XmlSerializer leaves the gateway element out, with no
        /// Specified flag needed.
        /// </summary>
        private RemoteInetAddress gatewayField;

        /// <summary>
        /// Specifies the intermediate gateway.
        /// </summary>
        [XmlElement("gateway")]
        [Description("Specifies the intermediate gateway.")]
        public RemoteInetAddress Gateway
        {
            get { return this.gatewayField; }
            set { this.gatewayField = value; }
        }

        /// <summary>
        /// Hop limit travels as text; the typed view is int because the documented range 1..255
        /// fits, but nothing here rejects 0 or 300.
        /// </summary>
        private string hopLimitField;

        /// <summary>
        /// Report the hoplimit.<br/>
        /// Specifies the maximum hoplimit. Default: 64. Range: [1..255].
        /// </summary>
        [XmlElement("hop-limit")]
        [Description("Specifies the maximum hoplimit. Default: 64. Range: [1..255].")]
        public string HopLimitAsString
        {
            get { return this.hopLimitField; }
            set { this.hopLimitField = value; }
        }

        /// <summary>
        /// Report the hoplimit.<br/>
        /// Specifies the maximum hoplimit. Default: 64. Range: [1..255].
        /// </summary>
        [XmlIgnore]
        [Description("Specifies the maximum hoplimit. Default: 64. Range: [1..255].")]
        public int? HopLimit
        {
            // Conversion is delegated to Optional<int>, so out-of-range hop limits are only
            // refused by the remote side.
            get { return Optional<int>.FromString(this.hopLimitField); }
            set { this.hopLimitField = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// Report the hoplimit.<br/>
        /// Specifies the maximum hoplimit. Default: 64. Range: [1..255].
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool HopLimitSpecified { get { return this.HopLimit.HasValue; } }

        /// <summary>
        /// Must be paired with InterfaceOwner and is exclusive with Node; this class checks neither
        /// rule, so a bad combination reaches the server.
        /// </summary>
        private string interfaceField;

        /// <summary>
        /// Report the interface.<br/>
        /// Specifies the LIF from where traceroute is to be started. This interface input
        ///                     must be specified with the interface-owner input.
        /// </summary>
        [Description("Specifies the LIF from where traceroute is to be started. This interface input\r\n                     must be specified with the interface-owner input.")]
        [XmlElement("interface")]
        public string Interface
        {
            get { return this.interfaceField; }
            set { this.interfaceField = value; }
        }

        /// <summary>
        /// When left null the element is omitted and the description says the cluster
        /// administration Vserver is used.
        /// </summary>
        private string interfaceOwnerField;

        /// <summary>
        /// Vserver traceroute.<br/>
        /// Specifies the optional Vserver from which traceroute is to be started. If
        ///                     Vserver is not specified, then traceroute will be started from cluster
        ///                     adminstration Vserver of the cluster.
        /// </summary>
        [XmlElement("interface-owner")]
        [Description("Specifies the optional Vserver from which traceroute is to be started. If\r\n                     Vserver is not specified, then traceroute will be started from cluster\r\n                     adminstration Vserver of the cluster.")]
        public string InterfaceOwner
        {
            get { return this.interfaceOwnerField; }
            set { this.interfaceOwnerField = value; }
        }

        /// <summary>
        /// Exclusive with Interface; setting both still serializes both elements, since no check is
        /// made here.
        /// </summary>
        private string nodeField;

        /// <summary>
        /// Report the node.<br/>
        /// Specifies the node from which traceroute is to be started. The input node is
        ///                     exclusive with the interface input. Only one is allowed.
        /// </summary>
        [XmlElement("node")]
        [Description("Specifies the node from which traceroute is to be started. The input node is\r\n                     exclusive with the interface input. Only one is allowed.")]
        public string Node
        {
            get { return this.nodeField; }
            set { this.nodeField = value; }
        }

        /// <summary>
        /// Probes per hop as wire text; a null value omits nqueries so the server default of 3
        /// applies.
        /// </summary>
        private string nqueriesField;

        /// <summary>
        /// Report the number of probes per hop.<br/>
        /// Specifies the number of probes per hop. Default: 3.
        /// </summary>
        [Description("Specifies the number of probes per hop. Default: 3.")]
        [XmlElement("nqueries")]
        public string NqueriesAsString
        {
            get { return this.nqueriesField; }
            set { this.nqueriesField = value; }
        }

        /// <summary>
        /// Report the number of probes per hop.<br/>
        /// Specifies the number of probes per hop. Default: 3.
        /// </summary>
        [XmlIgnore]
        [Description("Specifies the number of probes per hop. Default: 3.")]
        public long? Nqueries
        {
            get { return Optional<long>.FromString(this.nqueriesField); }
            set { this.nqueriesField = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Report the number of probes per hop.<br/>
        /// Specifies the number of probes per hop. Default: 3.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool NqueriesSpecified { get { return this.Nqueries.HasValue; } }

        /// <summary>
        /// Wire text for numeric; the bool? view below maps null to an omitted element.
        /// </summary>
        private string numericField;

        /// <summary>
        /// Report the name resolution.<br/>
        /// Specifies printing of hop addresses only numerically rather than symbolically
        ///                     and numerically. Default: False.
        /// </summary>
        [Description("Specifies printing of hop addresses only numerically rather than symbolically\r\n                     and numerically. Default: False.")]
        [XmlElement("numeric")]
        public string NumericAsString
        {
            get { return this.numericField; }
            set { this.numericField = value; }
        }

        /// <summary>
        /// Report the name resolution.<br/>
        /// Specifies printing of hop addresses only numerically rather than symbolically
        ///                     and numerically. Default: False.
        /// </summary>
        [XmlIgnore]
        [Description("Specifies printing of hop addresses only numerically rather than symbolically\r\n                     and numerically. Default: False.")]
        public bool? Numeric
        {
            get { return Optional<bool>.FromString(this.numericField); }
            set { this.numericField = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Report the name resolution.<br/>
        /// Specifies printing of hop addresses only numerically rather than symbolically
        ///                     and numerically. Default: False.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumericSpecified { get { return this.Numeric.HasValue; } }

        /// <summary>
        /// The default differs by probe type, 16 for ICMP6 ECHO and 12 for UDP, so leaving this
        /// unset lets the server pick per UseIcmp6.
        /// </summary>
        private string packetSizeField;

        /// <summary>
        /// Report the probe packet size in bytes.<br/>
        /// Specifies the size of probe packets in bytes. Default: 16 for ICMP6 ECHO and 12
        ///                     for UDP datagrams.
        /// </summary>
        [XmlElement("packet-size")]
        [Description("Specifies the size of probe packets in bytes. Default: 16 for ICMP6 ECHO and 12\r\n                     for UDP datagrams.")]
        public string PacketSizeAsString
        {
            // Raw text is written unvalidated when set directly.
            get { return this.packetSizeField; }
            set { this.packetSizeField = value; }
        }

        /// <summary>
        /// Report the probe packet size in bytes.<br/>
        /// Specifies the size of probe packets in bytes. Default: 16 for ICMP6 ECHO and 12
        ///                     for UDP datagrams.
        /// </summary>
        [XmlIgnore]
        [Description("Specifies the size of probe packets in bytes. Default: 16 for ICMP6 ECHO and 12\r\n                     for UDP datagrams.")]
        public long? PacketSize
        {
            get { return Optional<long>.FromString(this.packetSizeField); }
            set { this.packetSizeField = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Report the probe packet size in bytes.<br/>
        /// Specifies the size of probe packets in bytes. Default: 16 for ICMP6 ECHO and 12
        ///                     for UDP datagrams.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool PacketSizeSpecified { get { return this.PacketSize.HasValue; } }

        /// <summary>
        /// Base UDP port as text; typed as long, so values above 65535 are accepted locally.
        /// </summary>
        private string portField;

        /// <summary>
        /// Report the port number.<br/>
        /// Specifies the base UDP port number used in probes. Default: 33434.
        /// </summary>
        [Description("Specifies the base UDP port number used in probes. Default: 33434.")]
        [XmlElement("port")]
        public string PortAsString
        {
            get { return this.portField; }
            set { this.portField = value; }
        }

        /// <summary>
        /// Report the port number.<br/>
        /// Specifies the base UDP port number used in probes. Default: 33434.
        /// </summary>
        [XmlIgnore]
        [Description("Specifies the base UDP port number used in probes. Default: 33434.")]
        public long? Port
        {
            // With port unset the server starts from 33434; probes use this as a base, not a
            // single fixed port.
            get { return Optional<long>.FromString(this.portField); }
            set { this.portField = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Report the port number.<br/>
        /// Specifies the base UDP port number used in probes. Default: 33434.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool PortSpecified { get { return this.Port.HasValue; } }

        /// <summary>
        /// Mutually exclusive with UseUdp; setting both to true is not caught here.
        /// </summary>
        private string useIcmp6Field;

        /// <summary>
        /// Report the use of ICMP6.<br/>
        /// Specifies use of ICMP6 ECHO instead of UDP datagrams for probes. This parameter
        ///                     is mutually exclusive with the udp parameter. Default: False.
        /// </summary>
        [XmlElement("use-icmp6")]
        [Description("Specifies use of ICMP6 ECHO instead of UDP datagrams for probes. This parameter\r\n                     is mutually exclusive with the udp parameter. Default: False.")]
        public string UseIcmp6AsString
        {
            get { return this.useIcmp6Field; }
            set { this.useIcmp6Field = value; }
        }

        /// <summary>
        /// Report the use of ICMP6.<br/>
        /// Specifies use of ICMP6 ECHO instead of UDP datagrams for probes. This parameter
        ///                     is mutually exclusive with the udp parameter. Default: False.
        /// </summary>
        [XmlIgnore]
        [Description("Specifies use of ICMP6 ECHO instead of UDP datagrams for probes. This parameter\r\n                     is mutually exclusive with the udp parameter. Default: False.")]
        public bool? UseIcmp6
        {
            get { return Optional<bool>.FromString(this.useIcmp6Field); }
            set { this.useIcmp6Field = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Report the use of ICMP6.<br/>
        /// Specifies use of ICMP6 ECHO instead of UDP datagrams for probes. This parameter
        ///                     is mutually exclusive with the udp parameter. Default: False.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool UseIcmp6Specified { get { return this.UseIcmp6.HasValue; } }

        /// <summary>
        /// Defaults to true on the server, so it only needs sending to turn UDP off or to be
        /// explicit.
        /// </summary>
        private string useUdpField;

        /// <summary>
        /// Report the use of UDP.<br/>
        /// Specifies use of UDP datagrams for probes. This parameter is mutually exclusive
        ///                     with the icmp6 parameter. Default: True.
        /// </summary>
        [XmlElement("use-udp")]
        [Description("Specifies use of UDP datagrams for probes. This parameter is mutually exclusive\r\n                     with the icmp6 parameter. Default: True.")]
        public string UseUdpAsString
        {
            get { return this.useUdpField; }
            set { this.useUdpField = value; }
        }

        /// <summary>
        /// Report the use of UDP.<br/>
        /// Specifies use of UDP datagrams for probes. This parameter is mutually exclusive
        ///                     with the icmp6 parameter. Default: True.
        /// </summary>
        [XmlIgnore]
        [Description("Specifies use of UDP datagrams for probes. This parameter is mutually exclusive\r\n                     with the icmp6 parameter. Default: True.")]
        public bool? UseUdp
        {
            get { return Optional<bool>.FromString(this.useUdpField); }
            set { this.useUdpField = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Report the use of UDP.<br/>
        /// Specifies use of UDP datagrams for probes. This parameter is mutually exclusive
        ///                     with the icmp6 parameter. Default: True.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool UseUdpSpecified { get { return this.UseUdp.HasValue; } }

        /// <summary>
        /// Only changes what the raw output shows, not which probes are sent.
        /// </summary>
        private string verboseField;

        /// <summary>
        /// Report the icmp6 packet info.<br/>
        /// Specifies that all received ICMP packets must be displayed rather than just
        ///                     TIME_EXCEEDED and UNREACHABLE packets. Default: False.
        /// </summary>
        [XmlElement("verbose")]
        [Description("Specifies that all received ICMP packets must be displayed rather than just\r\n                     TIME_EXCEEDED and UNREACHABLE packets. Default: False.")]
        public string VerboseAsString
        {
            get { return this.verboseField; }
            set { this.verboseField = value; }
        }

        /// <summary>
        /// Report the icmp6 packet info.<br/>
        /// Specifies that all received ICMP packets must be displayed rather than just
        ///                     TIME_EXCEEDED and UNREACHABLE packets. Default: False.
        /// </summary>
        [XmlIgnore]
        [Description("Specifies that all received ICMP packets must be displayed rather than just\r\n                     TIME_EXCEEDED and UNREACHABLE packets. Default: False.")]
        public bool? Verbose
        {
            get { return Optional<bool>.FromString(this.verboseField); }
            set { this.verboseField = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Report the icmp6 packet info.<br/>
        /// Specifies that all received ICMP packets must be displayed rather than just
        ///                     TIME_EXCEEDED and UNREACHABLE packets. Default: False.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool VerboseSpecified { get { return this.Verbose.HasValue; } }

        /// <summary>
        /// Seconds between probes; typed as int to hold the documented 1..65535 range, which is not
        /// enforced here.
        /// </summary>
        private string waitTimeField;

        /// <summary>
        /// Report the wait interval.<br/>
        /// Specifies the delay time between probes in seconds. Default: 5. Range:
        ///                     [1..65535].
        /// </summary>
        [Description("Specifies the delay time between probes in seconds. Default: 5. Range:\r\n                     [1..65535].")]
        [XmlElement("wait-time")]
        public string WaitTimeAsString
        {
            get { return this.waitTimeField; }
            set { this.waitTimeField = value; }
        }

        /// <summary>
        /// Report the wait interval.<br/>
        /// Specifies the delay time between probes in seconds. Default: 5. Range:
        ///                     [1..65535].
        /// </summary>
        [XmlIgnore]
        [Description("Specifies the delay time between probes in seconds. Default: 5. Range:\r\n                     [1..65535].")]
        public int? WaitTime
        {
            // A null result here makes WaitTimeSpecified false, so wait-time is not serialized and
            // the default of 5 applies.
            get { return Optional<int>.FromString(this.waitTimeField); }
            set { this.waitTimeField = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// Report the wait interval.<br/>
        /// Specifies the delay time between probes in seconds. Default: 5. Range:
        ///                     [1..65535].
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool WaitTimeSpecified { get { return this.WaitTime.HasValue; } }
    }

    /// <summary>
    /// Results object NetTraceroute6Result for API NetTraceroute6
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetTraceroute6Result")]
    public class NetTraceroute6Result : ApiResult
    {
        /// <summary>
        /// The whole traceroute6 text comes back as one multi-line string; callers must parse lines
        /// themselves.
        /// </summary>
        private string rawOutputField;

        /// <summary>
        /// Report the detailed routing table info.<br/>
        /// The multi-line output of the OS level traceroute6 command.
        /// </summary>
        [Description("The multi-line output of the OS level traceroute6 command.")]
        [XmlElement("raw-output")]
        public string RawOutput
        {
            get { return this.rawOutputField; }
            set { this.rawOutputField = value; }
        }
    }
}
