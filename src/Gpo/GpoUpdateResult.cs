using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Gpo {
/// <summary>
/// The results container
/// </summary>
[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Gpo.GpoUpdateResult")]
public class GpoUpdateResult : ApiResult
{
}
}
