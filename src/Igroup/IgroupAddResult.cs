using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Igroup {
/// <summary>
/// The results container
/// </summary>

[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Igroup.IgroupAddResult")]
public class IgroupAddResult : ApiResult
{
}
}
