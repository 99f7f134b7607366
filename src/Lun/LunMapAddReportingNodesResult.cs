namespace ValriVik.Api.Cluster.Lun {
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using ValriVik.Api;

    /// <summary>
    /// Results for the lun-map-add-reporting-nodes API.
    /// </summary>
    /// <see cref="ValriVik.Api.Cluster.Lun.LunMapAddReportingNodes"/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunMapAddReportingNodesResult")]
    public class LunMapAddReportingNodesResult : ApiResult {
    }
}
