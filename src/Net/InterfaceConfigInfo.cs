/*
 * Maps an interface-config-info element describing one network interface: its addresses, link
 * settings, flags and role. Plain text settings are auto-properties serialized as they are. Each
 * numeric or boolean setting is split three ways. An XxxAsString property is the one the
 * XmlSerializer actually reads and writes. An XmlIgnore'd nullable view converts that string
 * through Optional<T> on every get and set. An XxxSpecified flag is derived from the view. The
 * string is the only storage, so all three always agree.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;

namespace ValriVik.Api.Cluster.Net
{
    [System.Xml.Serialization.XmlRootAttribute("interface-config-info")]
    public class InterfaceConfigInfo
    {
        /// <summary>
        /// Each alias becomes an &lt;ip-address-info&gt; child of &lt;aliases&gt;, and a null array
        /// omits &lt;aliases&gt;. The rule tying IPv4 and IPv6 aliases to the primary addresses is
        /// not checked by this class.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-address-info")]
        [System.Xml.Serialization.XmlArrayAttribute("aliases")]
        [Description("List of interface IP aliases. Cannot include ipv4 addresses if\r\n                     v4-primary-address is empty, and cannot include ipv6 addresses if\r\n                     v6_primary-address is empty (except for autoconfigured ipv6 addresses).")]
        public IpAddressInfo[] Aliases { get; set; }

        /// <summary>
        /// Sole storage for the DAD attempt count. It stays null when dad-attempts is absent from
        /// the input, and a null string writes no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dad-attempts")]
        [Description("Number of IPv6 Duplicate Address Detection attempts for this interface.")]
        public string DadAttemptsAsString { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("Number of IPv6 Duplicate Address Detection attempts for this interface.")]
        public long? DadAttempts
        {
            // Reconverts DadAttemptsAsString on every read and replaces it on every write. For
            // example, assigning 3 stores whatever Optional<long>.ToString returns for 3 as the
            // element text.
            get { return Optional<long>.FromString(DadAttemptsAsString); }
            set { DadAttemptsAsString = Optional<long>.ToString(value); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool DadAttemptsSpecified
        {
            get
            {
                // Derived, never stored: it follows DadAttempts, so changing DadAttemptsAsString
                // directly also changes this flag.
                return DadAttempts.HasValue;
            }
        }

        /// <summary>
        /// Free text passed through unchanged. The four listed values are not validated here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("flowcontrol")]
        [Description("Specifies the flow control type. Possible values: {none | receive | send | full}\r\n                     The meaning of these values is: \"none\" (no flow control), \"receive\" (only\r\n                     receive flow control frames), \"send\" (only send flow control frames), and\r\n                     \"full\" (send and receive flow control frames). If the flowcontrol option is\r\n                     not specified, the default value is interface-dependent. Fiber Interfaces: If\r\n                     the interface detects that the link partner auto-negotiates, then the\r\n                     operational flow control setting is negotiated (and the configured or default\r\n                     setting for flow control is ignored). Not all interfaces have a flowcontrol\r\n                     (e.g. loopback does not) Default is NIC-specific.")]
        public string Flowcontrol { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("interface-name")]
        [Description("Name of the interface.")]
        public string InterfaceName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ipspace-name")]
        [Description("Name of ipspace that the interface belongs to.")]
        public string IpspaceName { get; set; }

        /// <summary>
        /// Keeping is-enabled as text lets a missing element stay null. A plain bool would read
        /// back as false and would always be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        [Description("Administrative status. (true: interface is administratively up). Default is\r\n                     true.")]
        public string IsEnabledAsString { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("Administrative status. (true: interface is administratively up). Default is\r\n                     true.")]
        public bool? IsEnabled
        {
            // Goes through Optional<bool> in both directions, so this value and IsEnabledAsString
            // cannot disagree.
            get { return Optional<bool>.FromString(IsEnabledAsString); }
            set { IsEnabledAsString = Optional<bool>.ToString(value); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool IsEnabledSpecified
        {
            get
            {
                // Follows IsEnabled, so it changes whenever IsEnabledAsString is set, including
                // during deserialization.
                return IsEnabled.HasValue;
            }
        }

        /// <summary>
        /// Same string-backed pattern as is-enabled. Note that the documented default for this flag
        /// is false, not true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-nfo-enabled")]
        [Description("true: network failover is configured for this interface. Default is false;")]
        public string IsNfoEnabledAsString { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("true: network failover is configured for this interface. Default is false;")]
        public bool? IsNfoEnabled
        {
            get { return Optional<bool>.FromString(IsNfoEnabledAsString); }
            set { IsNfoEnabledAsString = Optional<bool>.ToString(value); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool IsNfoEnabledSpecified
        {
            get
            {
                return IsNfoEnabled.HasValue;
            }
        }

        /// <summary>
        /// String storage for is-trusted. IsTrusted and IsTrustedSpecified are both derived from it
        /// on demand.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-trusted")]
        [Description("true: interface is trusted. Default is true.")]
        public string IsTrustedAsString { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("true: interface is trusted. Default is true.")]
        public bool? IsTrusted
        {
            get { return Optional<bool>.FromString(IsTrustedAsString); }
            set { IsTrustedAsString = Optional<bool>.ToString(value); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool IsTrustedSpecified
        {
            get
            {
                return IsTrusted.HasValue;
            }
        }

        /// <summary>
        /// String storage for is-wins-enabled, read and written by the serializer. IsWinsEnabled
        /// converts it each time it is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-wins-enabled")]
        [Description("true: interface is advertised to the WINS server. Default is true.")]
        public string IsWinsEnabledAsString { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("true: interface is advertised to the WINS server. Default is true.")]
        public bool? IsWinsEnabled
        {
            get { return Optional<bool>.FromString(IsWinsEnabledAsString); }
            set { IsWinsEnabledAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// The property has no setter, so this flag changes only when IsWinsEnabledAsString
        /// changes.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool IsWinsEnabledSpecified
        {
            get
            {
                return IsWinsEnabled.HasValue;
            }
        }

        /// <summary>
        /// Left null when the mac-address element is missing, which per the description is the case
        /// for lo and vh interfaces.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mac-address")]
        [Description("Interface mac address. Not provided for \"lo\" or \"vh\" interfaces")]
        public string MacAddress { get; set; }

        /// <summary>
        /// Free text. None of the listed media types is checked by this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediatype")]
        [Description("Specifies the Ethernet media type used. Possible values: {tp | tp-fd | 100tx |\r\n                     100tx-fd | 1000fx | 10g-sr | auto} 10/100, 100/1000, and 10/100/1000 Mbps Copper\r\n                     Interfaces: The acceptable types (which vary from card to card) are \"tp\"\r\n                     (Half-duplex 10BaseT RJ-45 twisted-pair), \"tp-fd\" (Full duplex 10Base-T RJ-45\r\n                     twisted-pair), \"100tx\" (Half-duplex 100Base-T RJ-45 twisted-pair),\r\n                     \"100tx-fd\" (Full duplex 100Base-T RJ-45 twisted-pair), and \"auto\" (Auto\r\n                     RJ-45 twisted-pair). The default media type is set to \"tp\" or to \"auto\"\r\n                     where applicable. 1000 Mbps Fiber Interfaces: The Gigabit Ethernet Controllers\r\n                     only support the mediatype \"auto\". The Gigabit Ethernet Controllers only\r\n                     support full-duplex. 10G bps Fiber Interfaces: The 10G TOE/Ethernet Controllers\r\n                     support the mediatype \"10g-sr\" and \"auto\". The interface does not do\r\n                     auto-negotiatition, it only supports 10Gb speed, full duplex. Not all interfaces\r\n                     have a mediatype (e.g. loopback does not)")]
        public string Mediatype { get; set; }

        /// <summary>
        /// Text storage for the MTU. The 296-9196 range is only documented, and any string the
        /// serializer reads is kept as it is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mtusize")]
        [Description("Maximum Transfer Unit (MTU) of an interface. Range: 296-9196 Default is 1500.")]
        public string MtusizeAsString { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [Description("Maximum Transfer Unit (MTU) of an interface. Range: 296-9196 Default is 1500.")]
        public long? Mtusize
        {
            // Never cached. For example, element text of 1500 is reconverted through
            // Optional<long> each time Mtusize is read.
            get { return Optional<long>.FromString(MtusizeAsString); }
            set { MtusizeAsString = Optional<long>.ToString(value); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool MtusizeSpecified
        {
            get
            {
                // Mirrors Mtusize.HasValue, with no separate storage.
                return Mtusize.HasValue;
            }
        }

        /// <summary>
        /// Null when the partner element is absent, which the description treats as having no CFO
        /// partner.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("partner")]
        [Description("Name of CFO partner interface that will failover to this interface. Default is\r\n                     no partner.")]
        public string Partner { get; set; }

        /// <summary>
        /// Free text holding one of the listed roles. The rule that the mgmt role cannot change in
        /// 7Mode is not enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port-role")]
        [Description("Possible values: [mgmt|storage-acp|cluster|data]. Default is data. Mgmt role\r\n                     cannot be modified in 7Mode.")]
        public string PortRole { get; set; }

        /// <summary>
        /// An absent v4-primary-address leaves this unset, which the description reads as no IPv4
        /// addresses. In that case Aliases may not hold IPv4 entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("v4-primary-address")]
        [Description("The primary ipv4 address for this interface If missing, it means the interface\r\n                     has no ipv4 addresses.")]
        public IpAddressInfo V4PrimaryAddress { get; set; }

        /// <summary>
        /// Same meaning for IPv6, except that autoconfigured IPv6 aliases are still allowed when
        /// this is missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("v6-primary-address")]
        [Description("The primary ipv6 address for this interface If missing, it means the interface\r\n                     has no statically configured ipv6 addresses.")]
        public IpAddressInfo V6PrimaryAddress { get; set; }
    }
}
