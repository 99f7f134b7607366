/*
 * Parameterless request serialized as an empty capability-get-cluster-set element.
 */
using System.Xml.Serialization;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Capability
{
    [XmlRootAttribute("capability-get-cluster-set")]
    public class CapabilityGetClusterSet : IxraRix<CapabilityGetClusterSetResult>
    {
    }
}
