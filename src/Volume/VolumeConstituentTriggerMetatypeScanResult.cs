/*
 * Reply type for the metatype-scan request: a results root in its own XML namespace, declaring no
 * members beyond ApiResult.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Volume
{
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeConstituentTriggerMetatypeScanResult")]
    public class VolumeConstituentTriggerMetatypeScanResult : ApiResult
    {
    }
}
