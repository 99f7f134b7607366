/*
 * Holds a peer-health record key as three plain strings in elements key-0 to key-2; by their
 * descriptions these carry the originating node, destination cluster and destination node, the
 * fields marked key in ClusterPeerHealthInfo.
 */
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.ClusterPeer
{
    using Cluster;
    
    [XmlRoot("cluster-peer-health-info-get-iter-key-td")]
    public class ClusterPeerHealthInfoGetIterKeyTd
    {
        [XmlElement("key-0")]
        [System.ComponentModel.Description(
            "Field originating_node")]
        public string Key0 { get; set; }
        
        [System.ComponentModel.Description(
            "Field destination_cluster")]
        [XmlElement("key-1")]
        public string Key1 { get; set; }
        
        [System.ComponentModel.Description(
            "Field destination_node")]
        [XmlElement("key-2")]
        public string Key2 { get; set; }
    }
}
