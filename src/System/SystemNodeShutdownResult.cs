/*
 * Result type for the shutdown request; it declares no members beyond ApiResult.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.System.SystemNodeShutdownResult")]
    public class SystemNodeShutdownResult : ApiResult
    {
    }
}
