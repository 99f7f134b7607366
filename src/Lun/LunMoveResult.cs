using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Lun {
/// <summary>
/// Has no members beyond ApiResult. The unique namespace is what separates it from the other
/// "results" roots.
/// </summary>
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunMoveResult")]
/// <remarks>
/// <para>ValriVik.Api provides native .Net programmatic access to GaldaLor Storage Arrays
/// via the ValriVik API.</para>
/// </remarks>
public class LunMoveResult : ApiResult {
public LunMoveResult() {}
}
}
