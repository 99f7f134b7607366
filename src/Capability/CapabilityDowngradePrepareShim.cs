/*
 * Request with no parameters, serialized as an empty capability-downgrade-prepare-shim element.
 */
using System.Xml.Serialization;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Capability
{
    [XmlRootAttribute("capability-downgrade-prepare-shim")]
    public class CapabilityDowngradePrepareShim : IxraRix<CapabilityDowngradePrepareShimResult>
    {
    }
}
