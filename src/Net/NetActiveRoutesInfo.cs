/*
 * Models one active route on a cluster node as an XML-serializable record whose root element is
 * net-active-routes-info, with one private field behind each element property. The numeric values
 * lookup-count, metric, path-mtu and reference-count are stored only as text in the *AsString
 * properties, which carry the XmlElement mapping. The matching long? properties are marked
 * XmlIgnore and convert through Optional<long> on every get and set, so the string is the single
 * stored copy and nothing is cached. Each read-only *Specified flag re-derives presence from the
 * converted value. The descriptions mark address type, destination, interface, node, subnet group
 * and Vserver as the route's key fields.
 */
using System;

namespace ValriVik.Api.Cluster.Net {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("net-active-routes-info")]
    public class NetActiveRoutesInfo {
        
        /// <summary>
        /// Backing field for the address-type element, one of the key fields that together identify
        /// a route.
        /// </summary>
        private Ipaddresstype addressType;
        
        /// <summary>
        /// Destination as the raw text of the destination element, in address/prefix form for IPv4
        /// or IPv6; nothing here parses or validates it.
        /// </summary>
        private string destination;
        
        /// <summary>
        /// Flag letters stay as one unparsed string, so a combined value such as UHS is a single
        /// token rather than a set of flags.
        /// </summary>
        private string flags;
        
        private string gateway;
        
        /// <summary>
        /// The XML element is named interface, which is a C# keyword, so the field and the property
        /// use other names while the mapping keeps the element name.
        /// </summary>
        private string interfaceName;
        
        /// <summary>
        /// Raw lookup-count text, either as deserialized or as last written by the LookupCount
        /// setter; this string, not a number, is what the serializer emits.
        /// </summary>
        private string lookupCountAsString;
        
        /// <summary>
        /// Raw metric text; the default of 30 named in the description is not applied here, so an
        /// unset field stays null.
        /// </summary>
        private string metricAsString;
        
        /// <summary>
        /// Node that owns the route, held as a NodeName object and serialized under node-name.
        /// </summary>
        private NodeName nodeName;
        
        /// <summary>
        /// Raw path-mtu text, converted on demand by PathMtu.
        /// </summary>
        private string pathMtuAsString;
        
        /// <summary>
        /// Raw reference-count text, converted on demand by ReferenceCount.
        /// </summary>
        private string referenceCountAsString;
        
        /// <summary>
        /// Route interface address kept as plain text with no conversion property.
        /// </summary>
        private string routeInterfaceAddress;
        
        /// <summary>
        /// Subnet group of the route, held as an IpAndMask object and serialized under
        /// subnet-group.
        /// </summary>
        private IpAndMask subnetGroup;
        
        /// <summary>
        /// Owning Vserver, held as a VifOwnerName object and serialized under the vserver element.
        /// </summary>
        private VifOwnerName vserver;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("address-type")]
        [global::System.ComponentModel.Description("Specify the address type. Possible values are ipv4 and ipv6. Attributes: key,\r\n" +
            "                     non-creatable, non-modifiable Possible values: <ul> <li> \"unknown\" , <li>\r\n" +
            "                     \"ipv4\" , <li> \"ipv6\" , <li> \"ipv4z\" , <li> \"ipv6z\" , <li> \"dns\" </ul>")]
        public Ipaddresstype AddressType {
            get {
                return this.addressType;
            }
            set {
                this.addressType = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Specify the route destination. Example: 10.7.125.5/20, fd20:13::/64 Attributes:" +
            "\r\n                     key, non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("destination")]
        public string Destination {
            get {
                return this.destination;
            }
            set {
                this.destination = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Specify the route\'s flags. Possible values for flags are U(Usable), G(Gateway),\r\n   " +
            "                  H(Host), R(Reject), D(Dynamic), S(Static), 1(Protocol1), 2(Protocol2),\r\n   " +
            "                  L(Llinfo), and C(Clone). Multiple values can be specified. Example: UHS, UC\r" +
            "\n                     Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("flags")]
        public string Flags {
            get {
                return this.flags;
            }
            set {
                this.flags = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("gateway")]
        [global::System.ComponentModel.Description("Specify the gateway. Example: 10.7.125.1, fd20:13::1 Attributes: non-creatable,\r\n  " +
            "                   non-modifiable")]
        public string Gateway {
            get {
                return this.gateway;
            }
            set {
                this.gateway = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("interface")]
        [global::System.ComponentModel.Description("Specify the route\'s interface. Attributes: key, non-creatable, non-modifiable")]
        public string Interface {
            get {
                // Exposes interfaceName under the property name Interface; the XmlElement
                // attribute maps it to the interface element.
                return this.interfaceName;
            }
            set {
                this.interfaceName = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Specify the count of lookups for the route. Attributes: non-creatable,\r\n               " +
            "      non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("lookup-count")]
        public string LookupCountAsString {
            get {
                return this.lookupCountAsString;
            }
            set {
                this.lookupCountAsString = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Specify the count of lookups for the route. Attributes: non-creatable,\r\n               " +
            "      non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnore()]
        public long? LookupCount {
            get {
                // Parses the stored text through Optional<long>.FromString on every read, so a
                // change to LookupCountAsString shows up here at once, with no cache to refresh.
                return Optional<long>.FromString(LookupCountAsString);
            }
            set {
                // Writes back through Optional<long>.ToString, so setting the number replaces the
                // text that the XmlElement mapping serializes.
                LookupCountAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool LookupCountSpecified {
            get {
                // True only when LookupCount yields a value; it re-parses the text on each read
                // and has no setter, so it cannot be set apart from the string.
                return LookupCount.HasValue;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("metric")]
        [global::System.ComponentModel.Description("Specify the route metric. Default: 30 Attributes: non-creatable, non-modifiable")]
        public string MetricAsString {
            get {
                return this.metricAsString;
            }
            set {
                this.metricAsString = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("Specify the route metric. Default: 30 Attributes: non-creatable, non-modifiable")]
        public long? Metric {
            get {
                // Same on-demand conversion as LookupCount, applied to the metric text.
                return Optional<long>.FromString(MetricAsString);
            }
            set {
                // Replaces MetricAsString, so Metric and MetricAsString cannot disagree.
                MetricAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MetricSpecified {
            get {
                // Mirrors Metric.HasValue; EditorBrowsable(Never) hides it from IntelliSense but
                // not from code that names it.
                return Metric.HasValue;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Specify the name of the node. Attributes: key, non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("node-name")]
        public NodeName NodeName {
            get {
                return this.nodeName;
            }
            set {
                this.nodeName = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Specify the Maximum Transmission Unit for the Path. Attributes: non-creatable,\r\n    " +
            "                 non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("path-mtu")]
        public string PathMtuAsString {
            get {
                return this.pathMtuAsString;
            }
            set {
                this.pathMtuAsString = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Specify the Maximum Transmission Unit for the Path. Attributes: non-creatable,\r\n    " +
            "                 non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnore()]
        public long? PathMtu {
            get {
                // Converts the path-mtu text on each read through Optional<long>.FromString.
                return Optional<long>.FromString(PathMtuAsString);
            }
            set {
                // Stores the formatted value back into PathMtuAsString, the only field behind both
                // properties.
                PathMtuAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool PathMtuSpecified {
            get {
                // Presence flag for the path MTU, recomputed from the text on every read.
                return PathMtu.HasValue;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Specify the route\'s reference count. Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("reference-count")]
        public string ReferenceCountAsString {
            get {
                return this.referenceCountAsString;
            }
            set {
                this.referenceCountAsString = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Specify the route\'s reference count. Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnore()]
        public long? ReferenceCount {
            get {
                // Converts the reference-count text on each read through
                // Optional<long>.FromString.
                return Optional<long>.FromString(ReferenceCountAsString);
            }
            set {
                // Stores the formatted value back into ReferenceCountAsString.
                ReferenceCountAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReferenceCountSpecified {
            get {
                // Presence flag for the reference count, derived from ReferenceCount each time it
                // is read.
                return ReferenceCount.HasValue;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElement("route-interface-address")]
        [global::System.ComponentModel.Description("Specify the Route Interface Address. Attributes: non-creatable, non-modifiable")]
        public string RouteInterfaceAddress {
            get {
                return this.routeInterfaceAddress;
            }
            set {
                this.routeInterfaceAddress = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Specify the name of the subnet group. Attributes: key, non-creatable,\r\n               " +
            "      non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("subnet-group")]
        public IpAndMask SubnetGroup {
            get {
                return this.subnetGroup;
            }
            set {
                this.subnetGroup = value;
            }
        }
        
        /// <remarks/>
        [global::System.ComponentModel.Description("Specify the name of the Vserver. Attributes: key, non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("vserver")]
        public VifOwnerName Vserver {
            get {
                return this.vserver;
            }
            set {
                this.vserver = value;
            }
        }
    }
}
