/*
 * Reply to lun-move-modify; it adds no fields beyond ApiResult.
 */
namespace ValriVik.Api.Cluster.Lun
{
    using System.Xml.Serialization;
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunMoveModifyResult")]
    public class LunMoveModifyResult : ApiResult
    {
    }
}
