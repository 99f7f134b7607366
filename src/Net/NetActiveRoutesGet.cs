using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Net {
    /// <summary>
    ///Get an NetActiveRoutes object instance
    ///</summary>
    [XmlRootAttribute("net-active-routes-get")]
    public class NetActiveRoutesGet : IxraRix<NetActiveRoutesGetResult> {

        /// <summary>
        /// Possible values include zoned and dns forms beyond plain ipv4 and ipv6, not just the two
        /// the description names.
        /// </summary>
        private Ipaddresstype addressType;

        /// <summary>
        /// Leaving this null returns every available attribute; when set, only the chosen
        /// attributes that have data come back, so fields left out stay null in the result.
        /// </summary>
        private Nested<NetActiveRoutesInfo> desiredAttributes;

        private System.String destination;

        /// <summary>
        /// Field is named interfaceName because interface is a C# keyword; the element name is
        /// still "interface".
        /// </summary>
        private System.String interfaceName;

        private NodeName nodeName;

        /// <summary>
        /// Sent as the subnet-group element; typed as an address-and-mask value even though it is
        /// described as a group name.
        /// </summary>
        private IpAndMask subnetGroup;

        /// <summary>
        ///Specify the address type. Possible values are ipv4 and ipv6. Possible values:
        ///<ul>
        ///        <li> "unknown" , <li> "ipv4" , <li> "ipv6" , <li> "ipv4z" , <li> "ipv6z" , <li> "dns"
        ///    </ul>
        ///
        ///Possible values:
        ///"unknown"
        ///"ipv4"
        ///"ipv6"
        ///"ipv4z"
        ///"ipv6z"
        ///"dns"
        ///</summary>
        [XmlElement("address-type")]
        [System.ComponentModel.Description("Specify the address type. Possible values are ipv4 and ipv6. Possible values:\r\n                     <ul> <li> \"unknown\" , <li> \"ipv4\" , <li> \"ipv6\" , <li> \"ipv4z\" , <li>\r\n                     \"ipv6z\" , <li> \"dns\" </ul>")]
        public Ipaddresstype AddressType {

            get {
                return addressType;
            }
            set {
                addressType = value;
            }
        }

        /// <summary>
        ///If present, specifies the attributes that should be
        ///returned in the response. If not present, all
        ///attributes for which information is available will be
        ///returned.  If present, only the desired attributes for
        ///which information is available will be returned.
        ///</summary>
        [XmlArrayItem("net-active-routes-info")]
        [XmlArray("desired-attributes")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<NetActiveRoutesInfo> DesiredAttributes {
            get { return desiredAttributes; }
            set { desiredAttributes = value; }
        }

        /// <summary>
        ///Specify the route destination. Example: 10.7.125.5/20, fd20:13::/64
        ///</summary>
        [System.ComponentModel.Description("Specify the route destination. Example: 10.7.125.5/20, fd20:13::/64")]
        [XmlElement("destination")]
        public System.String Destination {

            get {
                return destination;
            }
            set {
                destination = value;
            }
        }

        /// <summary>
        ///Specify the route's interface.
        ///</summary>
        [XmlElement("interface")]
        [System.ComponentModel.Description("Specify the route's interface.")]
        public System.String Interface {

            get {
                return interfaceName;
            }
            set {
                interfaceName = value;
            }
        }

        /// <summary>
        ///Specify the name of the node.
        ///</summary>
        [XmlElement("node-name")]
        [System.ComponentModel.Description("Specify the name of the node.")]
        public NodeName NodeName {

            get {
                return nodeName;
            }
            set {
                nodeName = value;
            }
        }

        /// <summary>
        ///Specify the name of the subnet group.
        ///</summary>
        [System.ComponentModel.Description("Specify the name of the subnet group.")]
        [XmlElement("subnet-group")]
        public IpAndMask SubnetGroup {

            get {
                return subnetGroup;
            }
            set {
                subnetGroup = value;
            }
        }

    }

    /// <summary>
    /// The result root gets a per-call namespace so that the many "results" roots across calls do
    /// not clash inside one serializer context.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Net.NetActiveRoutesGetResult")]
    public class NetActiveRoutesGetResult : ApiResult {

        /// <summary>
        /// Wrapped the same way as DesiredAttributes in the request, so one route's attributes come
        /// back inside a single net-active-routes-info element.
        /// </summary>
        private Nested<NetActiveRoutesInfo> attributes;

        /// <summary>
        ///The attributes of the network route active-entry.
        ///</summary>
        [System.ComponentModel.Description("The attributes of the network route active-entry.")]
        [XmlArrayItem("net-active-routes-info")]
        [XmlArray("attributes")]
        public Nested<NetActiveRoutesInfo> Attributes {
            get { return attributes; }
            set { attributes = value; }
        }

    }
}
