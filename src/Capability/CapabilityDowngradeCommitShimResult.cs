/*
 * Result of the downgrade commit shim, in which missing-capabilities lists capability names as
 * string items; if that element is absent, the array stays null rather than empty.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Capability
{
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Capability.CapabilityDowngradeCommitShimResult")]
    public class CapabilityDowngradeCommitShimResult : ApiResult
    {
        [XmlArrayItem("string")]
        [DescriptionAttribute("Missing Capabilities")]
        [XmlArray("missing-capabilities")]
        public string[] MissingCapabilities {get; set;}
    }
}
