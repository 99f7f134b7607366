/*
 * Result with no fields of its own, so only inherited ApiResult members carry data.
 */
using System.Xml.Serialization;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Capability
{
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Capability.CapabilityCanBeEnabledShimResult")]
    public class CapabilityCanBeEnabledShimResult : ApiResult
    {
    }
}
