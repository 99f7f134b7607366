using System.Xml.Serialization;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Metrocluster {
    /// <summary>
    /// MetroclusterInterconnectAdapterAutoResetOnErrorModify result
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Metrocluster.MetroclusterInterconnectAdapterAutoResetOnErrorModifyResult")]
    public class MetroclusterInterconnectAdapterAutoResetOnErrorModifyResult : ApiResult {
    }
}
