/*
 * Reply type for the clone-split-stop request, with a results root and no members of its own.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Volume
{
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeCloneSplitStopResult")]
    public class VolumeCloneSplitStopResult : ApiResult
    {
    }
}
