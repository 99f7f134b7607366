using System.Xml.Serialization;
using ValriVik.C.Errors;

namespace ValriVik.Api.Cluster.System
{
    /// <summary>
    /// The reply to a shutdown has no fields of its own.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.System.SystemNodeShutdownResult")]
    public class SystemNodeShutdownResult : ApiResult
    {
    }
}
