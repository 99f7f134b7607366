/*
 * Carries the reply to a single get: the record's fields wrapped in Nested under attributes, with
 * a root namespace string unique to this class.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.ClusterPeer
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.ClusterPeer.ClusterPeerHealthInfoGetResult")]
    public class ClusterPeerHealthInfoGetResult : ApiResult
    {
        [XmlArrayItem("cluster-peer-health-info")]
        [XmlArray("attributes")]
        [System.ComponentModel.Description(
            "The attributes of the cluster-peer."
        )]
        public Nested<ClusterPeerHealthInfo> Attributes { get; set; }
    }
}
