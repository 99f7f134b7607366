/*
 * Reply to MetroclusterConfigDiffGet, carrying the compared instance's attributes under an
 * attributes element whose items are config-cluster-diff-info.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Metrocluster
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Metrocluster.MetroclusterConfigDiffGetResult")]
    public class MetroclusterConfigDiffGetResult : ApiResult
    {
        [XmlArray("attributes")]
        [XmlArrayItem("config-cluster-diff-info")]
        [Description("The attributes of the metrocluster.")]
        public Nested<ConfigClusterDiffInfo> Attributes { get; set; }
    }
}
