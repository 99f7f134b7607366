/*
 * Request serialized under the capability-can-be-enabled-shim root that sends capability names as
 * string items inside cap-in; the generic base argument ties it to its result type.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Capability
{
    [XmlRootAttribute("capability-can-be-enabled-shim")]
    public class CapabilityCanBeEnabledShim : IxraRix<CapabilityCanBeEnabledShimResult>
    {
        [XmlArray("cap-in")]
        [DescriptionAttribute("Capabilities Input")]
        [XmlArrayItem("string")]
        public string[] CapIn {get; set;}
    }
}
