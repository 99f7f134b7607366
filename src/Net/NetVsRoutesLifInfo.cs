using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Net
{
    /// <summary>Route info for the specified LIF Possible values:
    ///                 <ul>
    ///                 <li>
    ///                 "./lif-create -lif lif1 -role data
    ///                 -home-node cluster-01 --home-port e0c
    ///                 -address  10.98.128.9 netmask 255.255.224.0"
    ///                 <li>
    ///                 "./route-add -destination 0.0.0.0/0 -gateway  10.98.128.1 -lif-name lif1"
    ///                 <li>
    ///                 "./lif-create
    ///                 -lif lif2
    ///                 -role data
    ///                 -home-node cluster-02
    ///                 --home-port e0c
    ///                 -address  10.98.128.12
    ///                 netmask 255.255.224.0
    ///                 -failover-group data_e0c"
    ///                 <li>
    ///                 "./route-add
    ///                 -destination 10.98.128.0/22
    ///                 -gateway  10.98.128.1 -failover-group data_e0c"
    ///                 <li>
    ///                 "./lif-create
    ///                 -lif lif3
    ///                 -role cluster
    ///                 -home-node cluster-02
    ///                 --home-port e0c
    ///                 -address  10.98.128.13
    ///                 netmask 255.255.224.0"
    ///                 <li>
    ///                 "./route-add
    ///                 -destination  10.98.128.0/22
    ///                 -gateway  10.98.128.1 -lif-name lif3"
    ///                 </ul></summary>
    ///     <param name="Destination">"Specify the route destination. Example: 10.7.125.5/20, fd20:13::/64"
    ///         "Attributes: key, non-creatable, non-modifiable"</param>
    ///     <param name="Gateway">"Specify the route gateway. Example: 10.7.125.1, fd20:13::1" "Attributes: key,
    ///                     non-creatable, non-modifiable"</param>
    ///     <param name="LifNames">"Specify the Logical Interface(s)." "Attributes: non-creatable, non-modifiable"</param>
    ///     <param name="Vserver">"Vserver Name" "Attributes: key, non-creatable, non-modifiable"</param>
    ///     <param name="AddressFamily">"Address Family Attributes: non-creatable, non-modifiable Possible values: <ul>
    ///                     <li> \"unknown\" , <li> \"ipv4\" , <li> \"ipv6\" , <li> \"ipv4z\" , <li>
    ///                     \"ipv6z\" , <li> \"dns\" </ul>"</param>
    /// 
    [XmlRoot("net-vs-routes-lif-info")]
    public class NetVsRoutesLifInfo
    {
        /// <summary>
        /// Key fields here (destination, gateway, vserver) are non-creatable and non-modifiable, so
        /// this record describes routes as reported rather than as requested. AddressFamily is a
        /// plain enum, not a nullable text pair, so it is always written, even when never set.
        /// </summary>
        [Description("Address Family Attributes: non-creatable, non-modifiable Possible values: <ul>\r\n                     <li> \"unknown\" , <li> \"ipv4\" , <li> \"ipv6\" , <li> \"ipv4z\" , <li>\r\n                     \"ipv6z\" , <li> \"dns\" </ul>")]
        [XmlElement("address-family")]
        public Ipaddresstype AddressFamily { get; set; }

        [Description("Specify the route destination. Example: 10.7.125.5/20, fd20:13::/64 Attributes:\r\n                     key, non-creatable, non-modifiable")]
        [XmlElement("destination")]
        public IpAndMask Destination { get; set; }

        [Description(
            "Specify the route gateway. Example: 10.7.125.1, fd20:13::1 Attributes: key,\r\n                     non-creatable, non-modifiable")]
        [XmlElement("gateway")]
        public IpAddress Gateway { get; set; }

        /// <summary>
        /// LifNames is wrapped in a lif-names element with one lif-name child per entry; a route
        /// can list several interfaces.
        /// </summary>
        [Description("Specify the Logical Interface(s). Attributes: non-creatable, non-modifiable")]
        [XmlArray("lif-names")]
        [XmlArrayItem("lif-name")]
        public LifName[] LifNames { get; set; }

        /// <summary>
        /// Vserver is part of the key, so two routes with the same destination and gateway differ
        /// only by this value.
        /// </summary>
        [Description("Vserver Name Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("vserver")]
        public VserverName Vserver { get; set; }
    }
}
