/*
 * Result type for the rename request; it adds no members to ApiResult.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.System.SystemNodeRenameResult")]
    public class SystemNodeRenameResult : ApiResult
    {
    }
}
