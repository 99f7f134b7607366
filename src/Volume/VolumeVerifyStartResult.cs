/*
 * Reply to volume-verify-start. It declares no members of its own, so only what ApiResult carries
 * is read back.
 */
namespace ValriVik.Api.Cluster.Volume
{
    using System.Xml.Serialization;

    #pragma warning disable 1591
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeVerifyStartResult")]
    public class VolumeVerifyStartResult : ApiResult
    {
    }
}
