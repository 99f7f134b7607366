/*
 * Reply to volume-verify-resume. It declares no members, so only what ApiResult carries is read
 * back.
 */
namespace ValriVik.Api.Cluster.Volume
{
    using System.Xml.Serialization;

    #pragma warning disable 1591
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeVerifyResumeResult")]
    public class VolumeVerifyResumeResult : ApiResult
    {
    }
}
