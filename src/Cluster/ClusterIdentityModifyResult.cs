/*
 * Reply type for cluster-identity-modify. It adds no members, so everything it carries comes from
 * ApiResult under the root element results.
 */
namespace ValriVik.Api.Cluster.Cluster {
    using System.Xml.Serialization;
    using System.Xml.Schema;
#pragma warning disable 1591
    
    [System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cluster.ClusterIdentityModifyResult")]
    public class ClusterIdentityModifyResult : ApiResult {
    }
}
#pragma warning restore 1591
