/*
 * Binds the metrocluster-tracelog-dump request, whose single option is the category text, and a
 * result class that adds no members to ApiResult.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Metrocluster
{
    [XmlRoot("metrocluster-tracelog-dump")]
    public class MetroclusterTracelogDump : IxraRix<MetroclusterTracelogDumpResult> {
        private string categoryField;

        [XmlElement("category")]
        [Description("Mtrace category to be dumped")]
        public string Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
    }

    /// <summary>
    /// Adds nothing of its own, so only members inherited from ApiResult bind from the results
    /// root.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Metrocluster.MetroclusterTracelogDumpResult")]
    public class MetroclusterTracelogDumpResult : ApiResult {
        
    }
}
