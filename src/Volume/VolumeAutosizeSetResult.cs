/*
 * Result of an autosize set call, carrying nothing beyond its root name and namespace.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Volume
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeAutosizeSetResult")]
    public class VolumeAutosizeSetResult : ApiResult
    {
        
    }
}
