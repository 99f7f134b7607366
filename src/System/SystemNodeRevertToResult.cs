/*
 * Result type for the revert request; it declares no members beyond ApiResult.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.System.SystemNodeRevertToResult")]
    public class SystemNodeRevertToResult : ApiResult
    {
    }
}
