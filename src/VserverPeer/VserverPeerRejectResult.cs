/*
 * Empty result type read from a results element; adds no members.
 */
namespace ValriVik.Api.Cluster.VserverPeer {

    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "ValriVik.Api.Cluster.VserverPeer.VserverPeerRejectResult")]
    public class VserverPeerRejectResult: ApiResult {
    }
}
