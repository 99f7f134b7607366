/*
 * Result type for the reset request; it declares no members beyond ApiResult.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.System.SystemNodeResetResult")]
    public class SystemNodeResetResult : ApiResult
    {
    }
}
