/*
 * Request with no parameters, serialized as an empty capability-downgrade-commit-shim element.
 */
using System.Xml.Serialization;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Capability
{
    [XmlRootAttribute("capability-downgrade-commit-shim")]
    public class CapabilityDowngradeCommitShim : IxraRix<CapabilityDowngradeCommitShimResult>
    {
    }
}
