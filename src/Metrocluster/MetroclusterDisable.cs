using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Metrocluster {
    /// <summary>
    /// Defines a mapping to XML of type 'metrocluster-disable'.
    /// </summary>
    [XmlRoot("metrocluster-disable")]
    public class MetroclusterDisable : IxraRix<MetroclusterDisableResult> {
        
        /// <summary>
        /// Node to Disable
        /// </summary>
        [XmlElement("node")]
        [Description("Node to Disable")]
        public MetroclusterNode Node {
            // The node to disable, serialized as the single "node" element of the request.
            get {
                return this.node;
            }
            set {
                this.node = value;
            }
        }
        
        private MetroclusterNode node;
    }
}
