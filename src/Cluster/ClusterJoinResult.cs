/*
 * Empty reply for cluster-join. Its XmlRoot shares the element name results with the other result
 * classes and differs only in its Namespace string.
 */
namespace ValriVik.Api.Cluster.Cluster {
    using System.Xml.Serialization;
    using System.Xml.Schema;
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cluster.ClusterJoinResult")]
    public class ClusterJoinResult : ApiResult {
    }
}
#pragma warning restore 1591
