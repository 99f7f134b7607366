/*
 * Pairs a cluster-image-update-cancel request, which carries no parameters, with a result that
 * adds nothing to ApiResult.
 */
using System.Xml.Serialization;
using log4net;
namespace ValriVik.Api.Cluster.ClusterImage {
    [XmlRoot("cluster-image-update-cancel")]
    public class ClusterImageUpdateCancel : IxraRix<ClusterImageUpdateCancelResult> {
    }
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.ClusterImage.ClusterImageUpdateCancelResult")]
    public class ClusterImageUpdateCancelResult : ApiResult {
    }
}
