/*
 * Result with no members of its own, returned for a disable request.
 */
using System.Xml.Serialization;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Capability
{
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Capability.CapabilityDisableResult")]
    public class CapabilityDisableResult : ApiResult
    {
    }
}
