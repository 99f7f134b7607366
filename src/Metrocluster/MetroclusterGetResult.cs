/*
 * Maps the reply to a metrocluster-get request: XmlSerializer fills Attributes from the
 * metrocluster-info items inside the attributes element.
 */
using System.Xml.Serialization;
using System.ComponentModel;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Metrocluster {
    /// <summary>
    /// MetroclusterGet result
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Metrocluster.MetroclusterGetResult")]
    public class MetroclusterGetResult : ApiResult {
        
        /// <summary>
        /// The attributes of the metrocluster.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("metrocluster-info")]
        [Description("The attributes of the metrocluster.")]
        public Nested<MetroclusterInfo> Attributes {
            get {
                // Returns the stored field unchanged; it stays null until something sets it.
                return this.attributes;
            }
            set {
                // Replaces the whole collection rather than merging with earlier items.
                this.attributes = value;
            }
        }

        private Nested<MetroclusterInfo> attributes;
    }
}
