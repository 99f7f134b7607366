/*
 * Models one health record for the link between a local node and a node of a peer cluster, as read
 * from or written to XML. Each boolean field is stored only as its raw string, with a nullable
 * bool view that parses and formats that string through Optional<bool>, and a read-only Specified
 * flag derived from the view. The remaining fields use their own element types for ping status,
 * names, UUID and timestamp. The same class is the element type of returned records and of the
 * query and desired-attribute templates in the get and get-iter requests.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.ClusterPeer
{
    using Cluster;
    
    [XmlRoot("cluster-peer-health-info")]
    public class ClusterPeerHealthInfo
    {
        [System.ComponentModel.Description(
            "When false, do not use cached results. Cached results may not be current, but\r\n                     they may be retrieved quickly. Attributes: non-creatable, non-modifiable")]
        [XmlElement("bypass-cache")]
        public string BypassCacheAsString { get; set; }
        /// <summary>
        /// XmlIgnore keeps this typed view out of the XML; both accessors go through
        /// BypassCacheAsString, so the two can never drift apart, and assigning null replaces the
        /// string with whatever Optional&lt;bool&gt;.ToString gives for null.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description(
            "When false, do not use cached results. Cached results may not be current, but\r\n                     they may be retrieved quickly. Attributes: non-creatable, non-modifiable")]
        public bool? BypassCache
        {
            get { return Optional<bool>.FromString(BypassCacheAsString); }
            set { BypassCacheAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>
        /// Recomputed on every read by parsing the string again, so it is true exactly when
        /// BypassCache yields a value; it has no setter and is hidden from editor completion.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool BypassCacheSpecified
        {
            get { return BypassCache != null; }
        }
        
        /// <summary>
        /// DataPing and IcmpPing share the PeerPingStatus type, so both report from the same set of
        /// reachability states listed in their descriptions.
        /// </summary>
        [System.ComponentModel.Description(
            "The status of the data ping operation. Possible values are (interface-reachable,\r\n                     unreachable). Attributes: non-creatable, non-modifiable Possible values: <ul>\r\n                     <li> \"unknown_node\" - Unknown Node, <li> \"internal_error\" - Internal Error,\r\n                     <li> \"unreachable\" - Unreachable, <li> \"session_reachable\" - Session\r\n                     Reachable, <li> \"interface_reachable\" - Interface Reachable, <li>\r\n                     \"address_family_mismatch\" - Address Family Mismatch </ul>")]
        [XmlElement("data-ping")]
        public PeerPingStatus DataPing { get; set; }
        
        /// <summary>
        /// The three key fields each have their own name type (ClusterName, PeerNodeName, NodeName)
        /// rather than sharing one.
        /// </summary>
        [System.ComponentModel.Description(
            "The name of the peer cluster. Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("destination-cluster")]
        public ClusterName DestinationCluster { get; set; }
        
        /// <summary>
        /// The peer UUID stays a plain string with no parsing, unlike the name fields.
        /// </summary>
        [XmlElement("destination-cluster-uuid")]
        [System.ComponentModel.Description(
            "The UUID of the peer cluster. Attributes: non-creatable, non-modifiable")]
        public string DestinationClusterUuid { get; set; }
        
        [XmlElement("destination-node")]
        [System.ComponentModel.Description(
            "The name of the node in the peer cluster. Attributes: key, non-creatable,\r\n                     non-modifiable")]
        public PeerNodeName DestinationNode { get; set; }
        
        [XmlElement("icmp-ping")]
        [System.ComponentModel.Description(
            "The status of ICMP ping operation. Possible values are (interface-reachable,\r\n                     unreachable). Attributes: non-creatable, non-modifiable Possible values: <ul>\r\n                     <li> \"unknown_node\" - Unknown Node, <li> \"internal_error\" - Internal Error,\r\n                     <li> \"unreachable\" - Unreachable, <li> \"session_reachable\" - Session\r\n                     Reachable, <li> \"interface_reachable\" - Interface Reachable, <li>\r\n                     \"address_family_mismatch\" - Address Family Mismatch </ul>")]
        public PeerPingStatus IcmpPing { get; set; }
        
        [System.ComponentModel.Description(
            "The status of peer cluster health. Attributes: non-creatable, non-modifiable")]
        [XmlElement("is-cluster-healthy")]
        public string IsClusterHealthyAsString { get; set; }
        /// <summary>
        /// Same string-backed pattern as BypassCache: only IsClusterHealthyAsString is serialized,
        /// and this view parses it again on each get.
        /// </summary>
        [System.ComponentModel.Description(
            "The status of peer cluster health. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public bool? IsClusterHealthy
        {
            get { return Optional<bool>.FromString(IsClusterHealthyAsString); }
            set { IsClusterHealthyAsString = Optional<bool>.ToString(value); }
        }
        
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsClusterHealthySpecified
        {
            get { return IsClusterHealthy != null; }
        }
        
        [System.ComponentModel.Description(
            "True implies that the destination node is available for intercluster\r\n                     communication. Attributes: non-creatable, non-modifiable")]
        [XmlElement("is-destination-node-available")]
        public string IsDestinationNodeAvailableAsString { get; set; }
        [System.ComponentModel.Description(
            "True implies that the destination node is available for intercluster\r\n                     communication. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public bool? IsDestinationNodeAvailable
        {
            get { return Optional<bool>.FromString(IsDestinationNodeAvailableAsString); }
            set { IsDestinationNodeAvailableAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>
        /// IsDestinationNodeAvailableSpecified and IsNodeHealthySpecified follow the same rule:
        /// true only while the matching string parses to a value.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsDestinationNodeAvailableSpecified
        {
            get { return IsDestinationNodeAvailable != null; }
        }
        
        [XmlElement("is-node-healthy")]
        [System.ComponentModel.Description(
            "The RDB health of the node. True means the node is in quorum. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string IsNodeHealthyAsString { get; set; }
        [System.ComponentModel.Description(
            "The RDB health of the node. True means the node is in quorum. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlIgnore]
        public bool? IsNodeHealthy
        {
            get { return Optional<bool>.FromString(IsNodeHealthyAsString); }
            set { IsNodeHealthyAsString = Optional<bool>.ToString(value); }
        }
        
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsNodeHealthySpecified
        {
            get { return IsNodeHealthy != null; }
        }
        
        [System.ComponentModel.Description(
            "The date and time when the health information for this node was last updated.\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlElement("last-updated")]
        public Datetime LastUpdated { get; set; }
        
        [System.ComponentModel.Description(
            "The name of the local node. Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("originating-node")]
        public NodeName OriginatingNode { get; set; }
    }
}
