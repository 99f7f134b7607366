/*
 * Reply to a delete request; it adds nothing beyond ApiResult and its results root.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Antivirus {
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Antivirus.AvOnDemandCommandScanDirDeleteResult")]
    public class AvOnDemandCommandScanDirDeleteResult : ApiResult {
    }
}
