using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Volume
{
    /// <summary>
    /// Successful operation returns empty response.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeOnlineResult")]
    public class VolumeOnlineResult : ApiResult
    {
    }
}
