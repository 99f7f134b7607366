using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Lun {
/// <summary>
/// Declares no fields of its own, so it only carries what ApiResult reads. The namespace keeps its
/// shared "results" root distinct from the other result types.
/// </summary>
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunMapRemoveReportingNodesResult")]
/// <remarks>
/// <para>ValriVik.Api provides native .Net programmatic access to GaldaLor Storage Arrays
/// via the ValriVik API.</para>
/// </remarks>
public class LunMapRemoveReportingNodesResult : ApiResult {
public LunMapRemoveReportingNodesResult() {}
}
}
