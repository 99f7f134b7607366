/*
 * Result of a single capability lookup that returns the attributes as a Nested<CapabilityInfo>
 * under attributes, the same wrapper the request uses for desired-attributes.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Capability
{
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Capability.CapabilityGetResult")]
    public class CapabilityGetResult : ApiResult
    {
        [DescriptionAttribute("The attributes of the capability.")]
        [XmlArrayItem("capability-info")]
        [XmlArray("attributes")]
        public Nested<CapabilityInfo> Attributes {get; set;}
    }
}
