using System.Xml.Serialization;
using ValriVik.C.Errors;

namespace ValriVik.Api.Cluster.System
{
    /// <summary>
    /// The reply to a restore has no fields of its own. Success or failure comes through ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.System.SystemNodeRestoreBackupResult")]
    public class SystemNodeRestoreBackupResult : ApiResult
    {
    }
}
