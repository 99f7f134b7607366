/*
 * Reply to lun-move-resume; it adds no fields beyond ApiResult.
 */
namespace ValriVik.Api.Cluster.Lun
{
    using System.Xml.Serialization;
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunMoveResumeResult")]
    public class LunMoveResumeResult : ApiResult
    {
    }
}
