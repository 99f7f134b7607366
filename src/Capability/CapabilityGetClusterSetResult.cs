/*
 * Result that reads the cluster-wide capability names from string items under capabilities; if
 * that element is absent, Capabilities is left null.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Capability
{
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Capability.CapabilityGetClusterSetResult")]
    public class CapabilityGetClusterSetResult : ApiResult
    {
        [XmlArrayItem("string")]
        [DescriptionAttribute("The cluster's capability-set.")]
        [XmlArray("capabilities")]
        public string[] Capabilities {get; set;}
    }
}
