using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Net
{
    /// <summary>
    /// Routing table information.
    /// </summary>
    [XmlRoot("net-vs-routes-info")]
    public class NetVsRoutesInfo
    {
        /// <summary>
        /// A non-nullable enum with no Specified flag, so it is always serialized, even when never
        /// set.
        /// </summary>
        private Ipaddresstype addressFamilyField;

        /// <summary>
        /// Read-only on the server; any value sent when creating a route is not applied.
        /// </summary>
        [Description("Address family of the route Attributes: non-creatable, non-modifiable Possible\r\n                     values: <ul> <li> \"unknown\" , <li> \"ipv4\" , <li> \"ipv6\" , <li> \"ipv4z\" ,\r\n                     <li> \"ipv6z\" , <li> \"dns\" </ul>")]
        [XmlElement("address-family")]
        public Ipaddresstype AddressFamily
        {
            get { return this.addressFamilyField; }
            set { this.addressFamilyField = value; }
        }

        /// <summary>
        /// Key of the route together with Gateway and Vserver; required for create and fixed
        /// afterward.
        /// </summary>
        private IpAndMask destinationField;

        /// <summary>
        /// Destination Address and Mask length.<br/>
        /// Specify the route destination. Example: 10.7.125.5/20, fd20:13::/64 Attributes:
        ///                     key, required-for-create, non-modifiable
        /// </summary>
        [Description("Specify the route destination. Example: 10.7.125.5/20, fd20:13::/64 Attributes:\r\n                     key, required-for-create, non-modifiable")]
        [XmlElement("destination")]
        public IpAndMask Destination
        {
            get { return this.destinationField; }
            set { this.destinationField = value; }
        }

        /// <summary>
        /// Also a key and required for create; changing it means deleting and recreating the route.
        /// </summary>
        private IpAddress gatewayField;

        [XmlElement("gateway")]
        [Description("Specify the route gateway. Example: 10.7.125.1, fd20:13::1 Attributes: key,\r\n                     required-for-create, non-modifiable")]
        public IpAddress Gateway
        {
            get { return this.gatewayField; }
            set { this.gatewayField = value; }
        }

        /// <summary>
        /// Metric as text; when unset the element is omitted and the server uses 30.
        /// </summary>
        private string metricField;

        /// <summary>
        /// Route Metric.<br/>
        /// Specify the route metric. If this field is not provided the default will be set
        ///                     to 30 Attributes: optional-for-create, non-modifiable
        /// </summary>
        [Description("Specify the route metric. If this field is not provided the default will be set\r\n                     to 30 Attributes: optional-for-create, non-modifiable")]
        [XmlElement("metric")]
        public string MetricAsString
        {
            get { return this.metricField; }
            set { this.metricField = value; }
        }

        /// <summary>
        /// Route Metric.<br/>
        /// Specify the route metric. If this field is not provided the default will be set
        ///                     to 30 Attributes: optional-for-create, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description("Specify the route metric. If this field is not provided the default will be set\r\n                     to 30 Attributes: optional-for-create, non-modifiable")]
        public long? Metric
        {
            // Typed view over the same field; null clears MetricSpecified.
            get { return Optional<long>.FromString(this.metricField); }
            set { this.metricField = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Route Metric.<br/>
        /// Specify the route metric. If this field is not provided the default will be set
        ///                     to 30 Attributes: optional-for-create, non-modifiable
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool MetricSpecified { get { return this.Metric.HasValue; } }

        /// <summary>
        /// A key that is non-creatable, so the Vserver is taken from context rather than this
        /// element on create.
        /// </summary>
        private VserverName vserverField;

        /// <summary>
        /// Vserver Name.<br/>
        /// Vserver Name Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [Description("Vserver Name Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("vserver")]
        public VserverName Vserver
        {
            get { return this.vserverField; }
            set { this.vserverField = value; }
        }
    }
}
