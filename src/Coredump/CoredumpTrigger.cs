/*
 * Request for coredump-trigger, answered by the empty CoredumpTriggerResult. It names the node
 * whose core dump is wanted in a node element.
 */
namespace ValriVik.Api.Cluster.Coredump
{
    using System.Xml.Serialization;
    
    /// <summary>
    /// For XML deserialization
    /// </summary>
    [XmlRootAttribute("coredump-trigger")]
    public class CoredumpTrigger : IxraRix<CoredumpTriggerResult>
    {

        /// <summary>
        /// Typed as NodeName rather than string, so node is written through that type's own XML
        /// mapping.
        /// </summary>
        private NodeName nodeField;

        /// <summary>
        /// Node whose core dump is required
        /// </summary>
        [XmlElementAttribute("node")]
        [System.ComponentModel.DescriptionAttribute(@"Node whose core dump is required")]
        public NodeName Node
        {
            get
            {
                return this.nodeField;
            }
            set
            {
                this.nodeField = value;
            }
        }
    }
}
