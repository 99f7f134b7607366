/*
 * Result of an enable call, whose cap-out string items are read into CapOut; it shares the results
 * root name with the other results and is told apart only by namespace.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Capability
{
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Capability.CapabilityEnableResult")]
    public class CapabilityEnableResult : ApiResult
    {
        [XmlArrayItem("string")]
        [XmlArray("cap-out")]
        [DescriptionAttribute("Capabilities enabled")]
        public string[] CapOut {get; set;}
    }
}
