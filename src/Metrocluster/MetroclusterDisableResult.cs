using System.Xml.Serialization;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Metrocluster {
    /// <summary>
    /// MetroclusterDisable result
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Metrocluster.MetroclusterDisableResult")]
    public class MetroclusterDisableResult : ApiResult {
    }
}
