/*
 * Reply to the directory-scan modify request; it declares no members beyond ApiResult.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Antivirus {
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Antivirus.AvOnDemandCommandScanDirModifyResult")]
    public class AvOnDemandCommandScanDirModifyResult : ApiResult {
    }
}
