/*
 * Result of the downgrade prepare shim, which reuses the missing-capabilities layout of the commit
 * result, so the same reading code fits both; an absent list leaves the array null.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Capability
{
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Capability.CapabilityDowngradePrepareShimResult")]
    public class CapabilityDowngradePrepareShimResult : ApiResult
    {
        [DescriptionAttribute("missing")]
        [XmlArrayItem("string")]
        [XmlArray("missing-capabilities")]
        public string[] MissingCapabilities {get; set;}
    }
}
