using System.Xml.Serialization;
using ValriVik.C.Errors;

namespace ValriVik.Api.Cluster.System
{
    /// <summary>
    /// The reply to a revert adds no fields beyond ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.System.SystemNodeRevertToResult")]
    public class SystemNodeRevertToResult : ApiResult
    {
    }
}
