using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Net
{
    /// <summary>Route Info.</summary>
    ///     <param name="Prefixlen">"Prefix length (netmask) for destination. Range: 1..32 for af-inet and 1..128 for
    ///                     af-inet6."</param>
    ///     <param name="PrefixlenAsString">"Prefix length (netmask) for destination. Range: 1..32 for af-inet and 1..128 for
    ///                     af-inet6."</param>
    ///     <param name="AddrFamily">"Address family. Possible values: {af-inet6 | af-inet}."</param>
    ///     <param name="Creator">"Entity responsible for creation of route. Possible values: "filer" if created
    ///                     by d-blade for default vfiler. "vfiler: <vfiler name>" if created by d-blade
    ///                     for vfiler. "vserver: <vserver name>" if created by n-blade with cluster-wide
    ///                     scope."</param>
    ///     <param name="Destination">"Destination of route. Possible values: An IP address, hostname, or "default"."</param>
    ///     <param name="IpspaceName">"IPSpace name. Must match the ipspace assigned to the creator."</param>
    ///     <param name="Metric">"The route metric. Range: 0-10"</param>
    ///     <param name="NextHop">"Next hop (router) IP address."</param>
    ///     <param name="RouteType">"Possible values: "net" or "host"."</param>
    /// 
    [XmlRoot("route-info")]
    public class RouteInfo
    {
        /// <summary>
        /// AddrFamily is plain text, af-inet or af-inet6, and it sets the valid Prefixlen range.
        /// </summary>
        [Description(
            "Address family. Possible values: {af-inet6 | af-inet}.")]
        [XmlElement("addr-family")]
        public string AddrFamily { get; set; }

        [Description(
            "Entity responsible for creation of route. Possible values: \"filer\" if created\r\n                     by d-blade for default vfiler. \"vfiler: <vfiler name>\" if created by d-blade\r\n                     for vfiler. \"vserver: <vserver name>\" if created by n-blade with cluster-wide\r\n                     scope.")]
        [XmlElement("creator")]
        public string Creator { get; set; }

        [Description("Destination of route. Possible values: An IP address, hostname, or \"default\".")]
        [XmlElement("destination")]
        public IpAddressOrHostname Destination { get; set; }

        [Description("IPSpace name. Must match the ipspace assigned to the creator.")]
        [XmlElement("ipspace-name")]
        public string IpspaceName { get; set; }

        /// <summary>
        /// Metric is a non-nullable long, so 0 is sent when unset; 0 is inside the allowed 0-10
        /// range.
        /// </summary>
        [Description("The route metric. Range: 0-10")]
        [XmlElement("metric")]
        public long Metric { get; set; }

        [Description("Next hop (router) IP address.")]
        [XmlElement("next-hop")]
        public IpAddress NextHop { get; set; }

        /// <summary>
        /// PrefixlenAsString is the serialized form; Prefixlen is derived from it on each access.
        /// </summary>
        [Description(
            "Prefix length (netmask) for destination. Range: 1..32 for af-inet and 1..128 for\r\n                     af-inet6.")]
        [XmlElement("prefixlen")]
        public string PrefixlenAsString { get; set; }

        [Description(
            "Prefix length (netmask) for destination. Range: 1..32 for af-inet and 1..128 for\r\n                     af-inet6.")]
        [XmlIgnore]
        public long? Prefixlen {
            get { return Optional<long>.FromString(PrefixlenAsString); }
            set { PrefixlenAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// This is false while Prefixlen is null, so prefixlen is not written.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable( EditorBrowsableState.Never )]
        public bool PrefixlenSpecified { get { return Prefixlen.HasValue; } }

        /// <summary>
        /// Expected values are net or host.
        /// </summary>
        [Description("Possible values: \"net\" or \"host\".")]
        [XmlElement("route-type")]
        public string RouteType { get; set; }
    }
}
