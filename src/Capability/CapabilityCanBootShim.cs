/*
 * Parameterless request written as an empty capability-can-boot-shim element and typed to its
 * result class.
 */
using System.Xml.Serialization;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Capability
{
    [XmlRootAttribute("capability-can-boot-shim")]
    public class CapabilityCanBootShim : IxraRix<CapabilityCanBootShimResult>
    {
    }
}
