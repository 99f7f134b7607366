using System.Xml.Serialization;
using ValriVik.C.Errors;

namespace ValriVik.Api.Cluster.System
{
    /// <summary>
    /// The reply to a rename carries no fields of its own. Only what ApiResult reads is available.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.System.SystemNodeRenameResult")]
    public class SystemNodeRenameResult : ApiResult
    {
    }
}
