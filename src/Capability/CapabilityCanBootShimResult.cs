/*
 * Empty result that differs from the other results only by its root namespace, this class's full
 * name.
 */
using System.Xml.Serialization;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Capability
{
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Capability.CapabilityCanBootShimResult")]
    public class CapabilityCanBootShimResult : ApiResult
    {
    }
}
