/*
 * Request object for changing one service-processor network configuration, serialized as
 * service-processor-network-modify and bound to ServiceProcessorNetworkModifyResult through the
 * generic argument of IxraRix. It carries a subset of ServiceProcessorNetworkInfo's members under
 * the same element names. For is-enabled and prefix-length it repeats that type's raw-string
 * pattern, with a typed nullable view and a Specified flag derived from it. The paired result
 * class declares no members of its own.
 */
using System.ComponentModel;
using System.Xml;

using ValriVik.Api;
using System.Net.Sockets;
using System.Xml.Serialization;

using ValriVik.Api.Cluster.ServiceProcessor;
namespace ValriVik.Api.Cluster.ServiceProcessor
{
    /// <summary>
    /// Service processor network interface modification.
    /// 
    /// </summary>
    [XmlRoot("service-processor-network-modify")]
    public class ServiceProcessorNetworkModify : IxraRix<ServiceProcessorNetworkModifyResult>
    {
        /// <summary>
        /// Same element as the key member of ServiceProcessorNetworkInfo. Together with Node it
        /// names which configuration the request targets, while the other members carry the new
        /// values.
        /// </summary>
        [XmlElement("address-type")]
        [Description("Network configuration that is being addressed i.e. IPv4 or IPv6 Possible values:\r\n                     <ul> <li> \"ipv4\" - Internet Protocol version 4, <li> \"ipv6\" - Internet\r\n                     Protocol version 6 </ul>")]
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
        
        [XmlElement("dhcp")]
        [Description("DHCP status for the configuration Possible values: <ul> <li> \"v4\" - DHCP for\r\n                     IPv4, <li> \"none\" - DHCP not enabled </ul>")]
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
        
        [XmlElement("gateway-ip-address")]
        [Description("IP address of the network gateway")]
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
        
        [XmlElement("ip-address")]
        [Description("IP address currently held by the device")]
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
        /// Raw element text. IsEnabled below reads and writes this same isEnabled field, so the two
        /// never hold different values.
        /// </summary>
        [XmlElement("is-enabled")]
        [Description("Is this address configuration enabled")]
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
        /// Parses on every read through Optional&lt;bool&gt;.FromString and writes back through
        /// Optional&lt;bool&gt;.ToString, so no converted value is cached.
        /// </summary>
        [XmlIgnore]
        [Description("Is this address configuration enabled")]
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
        /// Follows IsEnabled, so it becomes true only when the raw string holds text that converts
        /// to a value. EditorBrowsableState.Never hides it from IntelliSense.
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
        
        [XmlElement("netmask")]
        [Description("Netmask for the device")]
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
        
        [XmlElement("node")]
        [Description("Node on which the device is located")]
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
        
        [XmlElement("prefix-length")]
        [Description("Prefix length of subnet mask")]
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
        /// Setting 24 stores Optional&lt;int&gt;.ToString(24) in prefixLength; the next read parses
        /// that stored text again.
        /// </summary>
        [XmlIgnore]
        [Description("Prefix length of subnet mask")]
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
        /// True only when PrefixLength yields a value, recomputed from the stored text each time.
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

        /// <summary>
        /// Eight backing fields, one per serialized member. isEnabled and prefixLength are the two
        /// that hold raw XML text for the typed views, and none of the fields has an initializer.
        /// </summary>
        private SpIpAddressType addressType;

        private SpDhcpStatus dhcp;

        private IpAddress gatewayIpAddress;

        private IpAddress ipAddress;

        private string isEnabled;

        private IpAddress netmask;

        private NodeName node;

        private string prefixLength;

    }

    /// <summary>
    /// Adds no members to ApiResult. Its XmlRoot sets the element name results and a namespace
    /// string equal to this class's full name.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.ServiceProcessor.ServiceProcessorNetworkModifyResult")]
    public class ServiceProcessorNetworkModifyResult : ApiResult
    {
    }
}
