/*
 * Request for core-segment-delete-all, answered through IxraRix by the empty
 * CoreSegmentDeleteAllResult. Its two string properties become node and owner-node elements, and a
 * property left null is left out of the XML.
 */
namespace ValriVik.Api.Cluster.CoreSegment
{
    using System.Xml.Serialization;
    
    /// <summary>
    /// For XML deserialization
    /// </summary>
    [XmlRootAttribute("core-segment-delete-all")]
    public class CoreSegmentDeleteAll : IxraRix<CoreSegmentDeleteAllResult>
    {
        
        /// <summary>
        /// Serialized as node. It is separate from ownerNodeField, which names the node whose
        /// segments are targeted.
        /// </summary>
        private string nodeField;
        
        /// <summary>
        /// Serialized as owner-node. Per its description, this is the node whose core segments are
        /// deleted.
        /// </summary>
        private string ownerNodeField;
        
        /// <summary>
        /// Node
        /// </summary>
        [XmlElementAttribute("node")]
        [System.ComponentModel.DescriptionAttribute(@"Node")]
        public string Node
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
        
        /// <summary>
        /// Node whose core segments will be deleted.
        /// </summary>
        [XmlElementAttribute("owner-node")]
        [System.ComponentModel.DescriptionAttribute(@"Node whose core segments will be deleted.")]
        public string OwnerNode
        {
            get
            {
                return this.ownerNodeField;
            }
            set
            {
                this.ownerNodeField = value;
            }
        }
    }
}
