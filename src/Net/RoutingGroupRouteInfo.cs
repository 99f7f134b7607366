using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Net
{
    ///     <param name="MetricAsString">"Specifies the metric (hop count) of the LIF. The default value is determined by
    ///                     the LIF role as follows: <ul> <li> If the LIF role is 'node_mgmt' or
    ///                     'cluster_mgmt': 10, <li> If the LIF role is 'data' or 'undef': 20, <li> If the
    ///                     LIF role is 'cluster': 30, <li> If the LIF role is 'intercluster': 40 </ul>
    ///                     Attributes: optional-for-create, non-modifiable"</param>
    ///     <param name="AddressFamily">"Address Family. Possible values: ipv4, ipv6 Attributes: non-creatable,
    ///                     non-modifiable"</param>
    ///     <param name="DestinationAddress">"Specifies the IP address and subnet mask of destination. For example:
    ///                     '198.18.10.0/24', 'fd20:13::0/64' Attributes: key, required-for-create,
    ///                     non-modifiable"</param>
    ///     <param name="GatewayAddress">"Specifies the IP address of gateway. For example: '198.18.0.0', 'fd20:13::1'
    ///                     Attributes: required-for-create, non-modifiable"</param>
    ///     <param name="Metric">"Specifies the metric (hop count) of the LIF. The default value is determined by
    ///                     the LIF role as follows: <ul> <li> If the LIF role is 'node_mgmt' or
    ///                     'cluster_mgmt': 10, <li> If the LIF role is 'data' or 'undef': 20, <li> If the
    ///                     LIF role is 'cluster': 30, <li> If the LIF role is 'intercluster': 40 </ul>
    ///                     Attributes: optional-for-create, non-modifiable"</param>
    ///     <param name="RoutingGroup">"Specifies the name of routing group. For example: <ul> <li> d192.168.1.0/24 ('d'
    ///                     stands for data LIF and 192.168.1.0/24 is subnet), <li> c192.168.1.0/24 ('c'
    ///                     stands for cluster LIF and 192.168.1.0/24 is subnet), <li> n192.168.1.0/24 ('n'
    ///                     stands for node management LIF and 192.168.1.0/24 is subnet) <li> dfd20:13::0/64
    ///                     ('d' stands for data LIF and fd20:13::0/64 is IPv6 subnet) </ul> Attributes:
    ///                     key, required-for-create, non-modifiable"</param>
    ///     <param name="Vserver">"Specifies the name of Vserver. Attributes: key, non-creatable, non-modifiable"</param>
    /// 
    [XmlRoot("routing-group-route-info")]
    public class RoutingGroupRouteInfo
    {
        /// <summary>
        /// Every field in this class except Metric is plain text, with no validation in this class.
        /// </summary>
        [Description("Address Family. Possible values: ipv4, ipv6 Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("address-family")]
        public string AddressFamily { get; set; }

        [Description("Specifies the IP address and subnet mask of destination. For example:\r\n                     '198.18.10.0/24', 'fd20:13::0/64' Attributes: key, required-for-create,\r\n                     non-modifiable")]
        [XmlElement("destination-address")]
        public string DestinationAddress { get; set; }

        [Description("Specifies the IP address of gateway. For example: '198.18.0.0', 'fd20:13::1'\r\n                     Attributes: required-for-create, non-modifiable")]
        [XmlElement("gateway-address")]
        public string GatewayAddress { get; set; }

        /// <summary>
        /// MetricAsString holds the serialized text. When it is left empty, the system picks the
        /// default by LIF role: 10 for management, 20 for data, 30 for cluster and 40 for
        /// intercluster.
        /// </summary>
        [Description(
            "Specifies the metric (hop count) of the LIF. The default value is determined by\r\n                     the LIF role as follows: <ul> <li> If the LIF role is 'node_mgmt' or\r\n                     'cluster_mgmt': 10, <li> If the LIF role is 'data' or 'undef': 20, <li> If the\r\n                     LIF role is 'cluster': 30, <li> If the LIF role is 'intercluster': 40 </ul>\r\n                     Attributes: optional-for-create, non-modifiable")]
        [XmlElement("metric")]
        public string MetricAsString { get; set; }

        /// <summary>
        /// Null means no metric is sent, so the role-based default applies; setting a value
        /// overrides that default.
        /// </summary>
        [Description(
            "Specifies the metric (hop count) of the LIF. The default value is determined by\r\n                     the LIF role as follows: <ul> <li> If the LIF role is 'node_mgmt' or\r\n                     'cluster_mgmt': 10, <li> If the LIF role is 'data' or 'undef': 20, <li> If the\r\n                     LIF role is 'cluster': 30, <li> If the LIF role is 'intercluster': 40 </ul>\r\n                     Attributes: optional-for-create, non-modifiable")]
        [XmlIgnore]
        public long? Metric {
            get { return Optional<long>.FromString(MetricAsString); }
            set { MetricAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// This is false while Metric is null, so the metric element is omitted when written.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable( EditorBrowsableState.Never )]
        public bool MetricSpecified { get { return Metric.HasValue; } }

        [Description(
            "Specifies the name of routing group. For example: <ul> <li> d192.168.1.0/24 ('d'\r\n                     stands for data LIF and 192.168.1.0/24 is subnet), <li> c192.168.1.0/24 ('c'\r\n                     stands for cluster LIF and 192.168.1.0/24 is subnet), <li> n192.168.1.0/24 ('n'\r\n                     stands for node management LIF and 192.168.1.0/24 is subnet) <li> dfd20:13::0/64\r\n                     ('d' stands for data LIF and fd20:13::0/64 is IPv6 subnet) </ul> Attributes:\r\n                     key, required-for-create, non-modifiable")]
        [XmlElement("routing-group")]
        public string RoutingGroup { get; set; }

        [Description("Specifies the name of Vserver. Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("vserver")]
        public string Vserver { get; set; }
    }
}
