/*
 * Reply to the file-scan modify request; it declares no members beyond ApiResult.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Antivirus {
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Antivirus.AvOnDemandCommandScanFileModifyResult")]
    public class AvOnDemandCommandScanFileModifyResult : ApiResult {
    }
}
