/*
 * Result type for the restore-backup request; it declares no members beyond ApiResult.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.System.SystemNodeRestoreBackupResult")]
    public class SystemNodeRestoreBackupResult : ApiResult
    {
    }
}
