/*
 * Builds the request for a single peer-health record: the three key fields name the record and
 * DesiredAttributes optionally narrows which fields come back. Deriving from IxraRix with
 * ClusterPeerHealthInfoGetResult as its type argument ties this request to that result class.
 */
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.ClusterPeer
{
    using Cluster;
    
    [XmlRoot("cluster-peer-health-info-get")]
    public class ClusterPeerHealthInfoGet : IxraRix<ClusterPeerHealthInfoGetResult>
    {
        /// <summary>
        /// Wrapped in Nested and written as desired-attributes holding a cluster-peer-health-info
        /// item, so the selection uses the same element names as a returned record.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-health-info")]
        [System.ComponentModel.Description(
            "Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<ClusterPeerHealthInfo> DesiredAttributes { get; set; }
        
        [XmlElement("destination-cluster")]
        [System.ComponentModel.Description(
            "The name of the peer cluster."
        )]
        public ClusterName DestinationCluster { get; set; }
        
        [XmlElement("destination-node")]
        [System.ComponentModel.Description(
            "The name of the node in the peer cluster."
        )]
        public PeerNodeName DestinationNode { get; set; }
        
        [XmlElement("originating-node")]
        [System.ComponentModel.Description(
            "The name of the local node."
        )]
        public NodeName OriginatingNode { get; set; }
    }
}
