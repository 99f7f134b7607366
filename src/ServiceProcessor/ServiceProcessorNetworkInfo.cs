/*
 * Maps one service-processor-network-info XML element onto a plain object that XmlSerializer can
 * read and write. Each property is a bare get/set over its own private field. Its element name
 * comes from XmlElement, and a Description carries the server's documentation. Three values,
 * is-enabled, is-ipv6-ra-enabled and prefix-length, are held as raw strings. For each of them, a
 * typed nullable view converts through Optional<T> on every access, and a Specified property
 * reports whether that view has a value. The type serves both as a standalone record and as the
 * item type of the attributes and query lists in the modify-iter request.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Xml;

using ValriVik.Api;
using System.Net.Sockets;
using System.Xml.Serialization;

using ValriVik.Api.Cluster.ServiceProcessor;
namespace ValriVik.Api.Cluster.ServiceProcessor
{
    /// <summary>
    /// Network information about the service processor.
    /// 
    /// </summary>
    [XmlRoot("service-processor-network-info")]
    public class ServiceProcessorNetworkInfo 
    {
        /// <summary>
        /// Like every member here, the setter stores the value as given with no check, so the
        /// object carries whatever the caller or the deserialized XML supplied.
        /// </summary>
        [XmlElement("address-type")]
        [Description("Network configuration that is being addressed i.e. IPv4 or IPv6 Attributes: key,\r\n                     non-creatable, non-modifiable Possible values: <ul> <li> \"ipv4\" - Internet\r\n                     Protocol version 4, <li> \"ipv6\" - Internet Protocol version 6 </ul>")]
        public SpIpAddressType AddressType
        {
            get
            {
                return this.addressType;
            }
            set
            {
                this.addressType = value;
            }
        }
        
        [XmlElement("device-type")]
        [Description("Type of device Attributes: non-creatable, non-modifiable Possible values: <ul>\r\n                     <li> \"rlm\" - Remote LAN Module, <li> \"sp\" - Service Processor, <li> \"none\"\r\n                     - NONE </ul>")]
        public SpType DeviceType
        {
            get
            {
                return this.deviceType;
            }
            set
            {
                this.deviceType = value;
            }
        }
        
        [XmlElement("dhcp")]
        [Description("DHCP status for the configuration Attributes: non-creatable, modifiable Possible\r\n                     values: <ul> <li> \"v4\" - DHCP for IPv4, <li> \"none\" - DHCP not enabled </ul>")]
        public SpDhcpStatus Dhcp
        {
            get
            {
                return this.dhcp;
            }
            set
            {
                this.dhcp = value;
            }
        }
        
        /// <summary>
        /// The gateway, device, link-local and router addresses and the netmask all use the
        /// IpAddress type, so code that compares or copies them can treat the five members alike.
        /// </summary>
        [XmlElement("gateway-ip-address")]
        [Description("IP address of the network gateway Attributes: non-creatable, modifiable")]
        public IpAddress GatewayIpAddress
        {
            get
            {
                return this.gatewayIpAddress;
            }
            set
            {
                this.gatewayIpAddress = value;
            }
        }
        
        /// <summary>
        /// The property is named after its own type. Inside this class, C# resolves the bare name
        /// IpAddress to either the property or the type by context, so static members of the
        /// IpAddress type stay reachable here.
        /// </summary>
        [XmlElement("ip-address")]
        [Description("IP address currently held by the device Attributes: non-creatable, modifiable")]
        public IpAddress IpAddress
        {
            get
            {
                return this.ipAddress;
            }
            set
            {
                this.ipAddress = value;
            }
        }
        
        /// <summary>
        /// Carries the element text verbatim. It and the typed IsEnabled below read and write the
        /// same isEnabled field, so setting one is at once visible through the other.
        /// </summary>
        [XmlElement("is-enabled")]
        [Description("Is this address configuration enabled Attributes: non-creatable, modifiable")]
        public string IsEnabledAsString
        {
            get
            {
                return this.isEnabled;
            }
            set
            {
                this.isEnabled = value;
            }
        }
        
        /// <summary>
        /// Converts the stored text on every read rather than caching it, so any conversion of the
        /// XML happens here and not while the document is loaded. The setter writes the result of
        /// Optional&lt;bool&gt;.ToString back through IsEnabledAsString, including for null.
        /// </summary>
        [XmlIgnore]
        [Description("Is this address configuration enabled Attributes: non-creatable, modifiable")]
        public bool? IsEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsEnabledAsString);
            }
            set
            {
                this.IsEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Derived solely from IsEnabled, so it changes whenever the raw string does and has no
        /// setter of its own. EditorBrowsableState.Never keeps it out of IntelliSense for code in
        /// other assemblies.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool IsEnabledSpecified
        {
            get
            {
                return this.IsEnabled.HasValue;
            }
        }
        
        /// <summary>
        /// Follows the same raw-string pattern as is-enabled, with its own backing field
        /// isIpv6RaEnabled.
        /// </summary>
        [XmlElement("is-ipv6-ra-enabled")]
        [Description("IPv6 RA enable/disable in a node Attributes: non-creatable, non-modifiable")]
        public string IsIpv6RaEnabledAsString
        {
            get
            {
                return this.isIpv6RaEnabled;
            }
            set
            {
                this.isIpv6RaEnabled = value;
            }
        }
        
        /// <summary>
        /// Typed bool view over IsIpv6RaEnabledAsString; each read re-runs
        /// Optional&lt;bool&gt;.FromString on the current text.
        /// </summary>
        [XmlIgnore]
        [Description("IPv6 RA enable/disable in a node Attributes: non-creatable, non-modifiable")]
        public bool? IsIpv6RaEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.IsIpv6RaEnabledAsString);
            }
            set
            {
                this.IsIpv6RaEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Reports whether IsIpv6RaEnabled yields a value, so it tracks the raw text through the
        /// same conversion.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool IsIpv6RaEnabledSpecified
        {
            get
            {
                return this.IsIpv6RaEnabled.HasValue;
            }
        }
        
        [XmlElement("link-local-ip-address")]
        [Description("Link local IP address Attributes: non-creatable, non-modifiable")]
        public IpAddress LinkLocalIpAddress
        {
            get
            {
                return this.linkLocalIpAddress;
            }
            set
            {
                this.linkLocalIpAddress = value;
            }
        }
        
        [XmlElement("link-status")]
        [Description("Current status of the underlying network link used by this address Attributes:\r\n                     non-creatable, non-modifiable Possible values: <ul> <li> \"up\" - Link is\r\n                     connected, <li> \"down\" - Link is severed, <li> \"disabled\" - Link has been\r\n                     disabled by user, <li> \"unknown\" - Link status is no known </ul>")]
        public SpLinkStatus LinkStatus
        {
            get
            {
                return this.linkStatus;
            }
            set
            {
                this.linkStatus = value;
            }
        }
        
        /// <summary>
        /// Like IpAddress, this member shares its name with its type, and C# picks the property or
        /// the type by context.
        /// </summary>
        [XmlElement("mac-address")]
        [Description("MAC address of the device Attributes: non-creatable, non-modifiable")]
        public MacAddress MacAddress
        {
            get
            {
                return this.macAddress;
            }
            set
            {
                this.macAddress = value;
            }
        }
        
        [XmlElement("netmask")]
        [Description("Netmask for the device Attributes: non-creatable, modifiable")]
        public IpAddress Netmask
        {
            get
            {
                return this.netmask;
            }
            set
            {
                this.netmask = value;
            }
        }
        
        /// <summary>
        /// When this type is used as a query item in the modify-iter request, this value and
        /// AddressType are the ones their Descriptions mark as key, so together they identify a
        /// single configuration.
        /// </summary>
        [XmlElement("node")]
        [Description("Node on which the device is located Attributes: key, non-creatable,\r\n                     non-modifiable")]
        public NodeName Node
        {
            get
            {
                return this.node;
            }
            set
            {
                this.node = value;
            }
        }
        
        /// <summary>
        /// Prefix length arrives as element text and stays a string here; numeric use goes through
        /// the int? view below.
        /// </summary>
        [XmlElement("prefix-length")]
        [Description("Prefix length of subnet mask Attributes: non-creatable, modifiable")]
        public string PrefixLengthAsString
        {
            get
            {
                return this.prefixLength;
            }
            set
            {
                this.prefixLength = value;
            }
        }
        
        /// <summary>
        /// For example, setting 24 stores the text produced by Optional&lt;int&gt;.ToString(24) in
        /// prefixLength, and the next read parses that text again instead of returning a cached 24.
        /// </summary>
        [XmlIgnore]
        [Description("Prefix length of subnet mask Attributes: non-creatable, modifiable")]
        public int? PrefixLength
        {
            get
            {
                return Optional<int>.FromString(this.PrefixLengthAsString);
            }
            set
            {
                this.PrefixLengthAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// True only when PrefixLength yields a value, so it depends on the stored text and is
        /// recomputed on every read.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool PrefixLengthSpecified
        {
            get
            {
                return this.PrefixLength.HasValue;
            }
        }
        
        [XmlElement("router-ip-address")]
        [Description("Router assigned IP address Attributes: non-creatable, non-modifiable")]
        public IpAddress RouterIpAddress
        {
            get
            {
                return this.routerIpAddress;
            }
            set
            {
                this.routerIpAddress = value;
            }
        }
        
        /// <summary>
        /// The server treats this value as non-modifiable, but the setter is public because
        /// XmlSerializer needs a settable public property to fill it when reading a response. The
        /// same holds for setup-status and status.
        /// </summary>
        [XmlElement("setup-failure-reason")]
        [Description("SP network setup failure reason Attributes: non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"success\" - No error, <li>\r\n                     \"subnet_out_of_address\" - Run out of IP address, <li> \"invalid_subnet\" -\r\n                     Invalid subnet, <li> \"other_error\" - Other errors </ul>")]
        public SpSetupErrcodes SetupFailureReason
        {
            get
            {
                return this.setupFailureReason;
            }
            set
            {
                this.setupFailureReason = value;
            }
        }
        
        [XmlElement("setup-status")]
        [Description("SP network configuration status Attributes: non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"not_setup\" - Configuration not done, <li>\r\n                     \"succeeded\" - Configuration succeeded, <li> \"in_progress\" - Configuration in\r\n                     progress, <li> \"failed\" - Configuration failed </ul>")]
        public SpSetupStatus SetupStatus
        {
            get
            {
                return this.setupStatus;
            }
            set
            {
                this.setupStatus = value;
            }
        }
        
        [XmlElement("status")]
        [Description("Current status of the device Attributes: non-creatable, non-modifiable Possible\r\n                     values: <ul> <li> \"online\" - Device is up and running fine, <li> \"offline\" -\r\n                     Device is out of communication, <li> \"sp_daemon_offline\" - Daemon which\r\n                     communicates with the device is not running, <li> \"node_offline\" - Node that\r\n                     hosts the device is out of communication, <li> \"degraded\" - Node that hosts\r\n                     the device is missing heartbeat signals from the device, <li> \"rebooting\" -\r\n                     Device is rebooting, <li> \"unknown\" - Device status could not be determined\r\n                     </ul>")]
        public SpStatus Status
        {
            get
            {
                return this.status;
            }
            set
            {
                this.status = value;
            }
        }
        
        /// <summary>
        /// Unlike the other string-backed members, subnet-name has no typed view or Specified
        /// member; its text is used as it stands.
        /// </summary>
        [XmlElement("subnet-name")]
        [Description("Subnet Name Attributes: non-creatable, non-modifiable")]
        public string SubnetName
        {
            get
            {
                return this.subnetName;
            }
            set
            {
                this.subnetName = value;
            }
        }

        /// <summary>
        /// The class has no constructor or field initializers, so a fresh instance holds each
        /// field's type default until a setter or XmlSerializer assigns it.
        /// </summary>
        private SpIpAddressType addressType;

        private SpType deviceType;

        private SpDhcpStatus dhcp;

        private IpAddress gatewayIpAddress;

        private IpAddress ipAddress;

        /// <summary>
        /// Sole storage behind IsEnabledAsString, IsEnabled and IsEnabledSpecified. The three never
        /// disagree because none of them keeps a copy.
        /// </summary>
        private string isEnabled;

        /// <summary>
        /// Raw is-ipv6-ra-enabled text, the single state behind its three members.
        /// </summary>
        private string isIpv6RaEnabled;

        private IpAddress linkLocalIpAddress;

        private SpLinkStatus linkStatus;

        private MacAddress macAddress;

        private IpAddress netmask;

        private NodeName node;

        /// <summary>
        /// Raw prefix-length text, kept as a string; the int view parses it on demand.
        /// </summary>
        private string prefixLength;

        private IpAddress routerIpAddress;

        private SpSetupErrcodes setupFailureReason;

        private SpSetupStatus setupStatus;

        private SpStatus status;

        private string subnetName;

    }
}
