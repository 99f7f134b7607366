using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Lun {
/// <summary>
/// Carries nothing beyond ApiResult. The namespace must stay unique among the "results" roots.
/// </summary>
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunMoveCancelResult")]
/// <remarks>
/// <para>ValriVik.Api provides native .Net programmatic access to GaldaLor Storage Arrays
/// via the ValriVik API.</para>
/// </remarks>
public class LunMoveCancelResult : ApiResult {
public LunMoveCancelResult() {}
}
}
