using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Net
{
    /// <summary>Vlan info for the specified node.</summary>
    ///     <param name="Vlanid">"The vlan id. Range: 1..4094."</param>
    ///     <param name="GvrpEnabledAsString">"true: GVRP is enabled. Default is false. GVRP is deprecated and this attribute
    ///                     is ignored in cluster mode. GVRP is a standard vlan trunking protocol that
    ///                     enables a port to advertise which vlans it trunks, thereby decreasing traffic
    ///                     over the trunk. This protocol eliminates the need to manually configure vlan
    ///                     information on each switch in the network."</param>
    ///     <param name="GvrpEnabled">"true: GVRP is enabled. Default is false. GVRP is deprecated and this attribute
    ///                     is ignored in cluster mode. GVRP is a standard vlan trunking protocol that
    ///                     enables a port to advertise which vlans it trunks, thereby decreasing traffic
    ///                     over the trunk. This protocol eliminates the need to manually configure vlan
    ///                     information on each switch in the network."</param>
    ///     <param name="InterfaceName">"Name of vlan interface. The name must be of the format
    ///                     &lt;parent-inteface&gt;-&lt;vlanid&gt;"</param>
    ///     <param name="Node">"Node name of vlan interface."</param>
    ///     <param name="ParentInterface">"The interface that hosts the vlan interface."</param>
    /// 
    [XmlRoot("vlan-info")]
    public class VlanInfo
    {
        /// <summary>
        /// This is the serialized form of GvrpEnabled; the system ignores it in cluster mode.
        /// </summary>
        [Description(
            "true: GVRP is enabled. Default is false. GVRP is deprecated and this attribute\r\n                     is ignored in cluster mode. GVRP is a standard vlan trunking protocol that\r\n                     enables a port to advertise which vlans it trunks, thereby decreasing traffic\r\n                     over the trunk. This protocol eliminates the need to manually configure vlan\r\n                     information on each switch in the network.")]
        [XmlElement("gvrp-enabled")]
        public string GvrpEnabledAsString { get; set; }

        [Description(
            "true: GVRP is enabled. Default is false. GVRP is deprecated and this attribute\r\n                     is ignored in cluster mode. GVRP is a standard vlan trunking protocol that\r\n                     enables a port to advertise which vlans it trunks, thereby decreasing traffic\r\n                     over the trunk. This protocol eliminates the need to manually configure vlan\r\n                     information on each switch in the network.")]
        [XmlIgnore]
        public bool? GvrpEnabled {
            // Null means the element was absent; the system default then is false.
            get { return Optional<bool>.FromString(GvrpEnabledAsString); }
            set { GvrpEnabledAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// This is false while GvrpEnabled is null, so gvrp-enabled is not written.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable( EditorBrowsableState.Never )]
        public bool GvrpEnabledSpecified { get { return GvrpEnabled.HasValue; } }

        /// <summary>
        /// The name must be the parent interface and vlan id joined by a hyphen, so it must stay
        /// consistent with ParentInterface and Vlanid.
        /// </summary>
        [Description("Name of vlan interface. The name must be of the format\r\n                     &lt;parent-inteface&gt;-&lt;vlanid&gt;")]
        [XmlElement("interface-name")]
        public string InterfaceName { get; set; }

        [Description("Node name of vlan interface.")]
        [XmlElement("node")]
        public string Node { get; set; }

        [Description("The interface that hosts the vlan interface.")]
        [XmlElement("parent-interface")]
        public string ParentInterface { get; set; }

        /// <summary>
        /// Vlanid is non-nullable, so 0 is written when unset, which is outside the valid 1..4094
        /// range.
        /// </summary>
        [Description("The vlan id. Range: 1..4094.")]
        [XmlElement("vlanid")]
        public long Vlanid { get; set; }
    }
}
