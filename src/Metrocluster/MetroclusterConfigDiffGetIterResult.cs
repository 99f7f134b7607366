/*
 * One page of metrocluster-config-diff-get-iter output: the differences found, how many were
 * returned, and the tag for continuing. A null NextTag marks the final page.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Metrocluster
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Metrocluster.MetroclusterConfigDiffGetIterResult")]
    public class MetroclusterConfigDiffGetIterResult : ApiResult
    {
        [Description("The list of attributes of metrocluster objects.")]
        [XmlArrayItem("config-cluster-diff-info")]
        [XmlArray("attributes-list")]
        public ConfigClusterDiffInfo[] AttributesList { get; set; }

        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more metrocluster objects\r\n                     to return.")]
        public string NextTag { get; set; }

        /// <summary>
        /// NumRecords is a plain long, so a reply without num-records yields 0, the same as an
        /// empty page.
        /// </summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords { get; set; }
    }
}
