/*
 * Memberless result for volume-check-test, told apart from the other results only by its
 * namespace.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Volume
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeCheckTestResult")]
    public class VolumeCheckTestResult : ApiResult
    {
        
    }
}
