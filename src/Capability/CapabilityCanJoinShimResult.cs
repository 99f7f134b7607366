/*
 * Empty result for the can-join shim, identified by a results root in a namespace named after this
 * class.
 */
using System.Xml.Serialization;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Capability
{
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Capability.CapabilityCanJoinShimResult")]
    public class CapabilityCanJoinShimResult : ApiResult
    {
    }
}
