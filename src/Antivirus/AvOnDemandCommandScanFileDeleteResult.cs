/*
 * Reply to the file-scan delete request; it declares no members beyond ApiResult.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Antivirus {
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Antivirus.AvOnDemandCommandScanFileDeleteResult")]
    public class AvOnDemandCommandScanFileDeleteResult : ApiResult {
    }
}
