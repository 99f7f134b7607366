/*
 * Result read from a results element whose namespace is this class's full name, carrying the
 * capability names listed under cap-out as string items.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Capability
{
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Capability.CapabilityCanBeEnabledResult")]
    public class CapabilityCanBeEnabledResult : ApiResult
    {
        [DescriptionAttribute("The set of capabilities which can be enabled.")]
        [XmlArrayItem("string")]
        [XmlArray("cap-out")]
        public string[] CapOut {get; set;}
    }
}
