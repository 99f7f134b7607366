using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.GroupMapping {
/// <summary>
/// The results container
/// </summary>

[XmlRoot("results", Namespace="ValriVik.Api.Cluster.GroupMapping.GroupMappingModifyResult")]
public class GroupMappingModifyResult : ApiResult
{
}
}
