/*
 * Request for core-segment-destroy, answered by the empty CoreSegmentDestroyResult. It names one
 * segment file through node, owner-node and segment elements. Unlike CoreSegmentDeleteAll, it adds
 * Segment to pick out a single file.
 */
namespace ValriVik.Api.Cluster.CoreSegment
{
    using System.Xml.Serialization;
    
    /// <summary>
    /// For XML deserialization
    /// </summary>
    [XmlRootAttribute("core-segment-destroy")]
    public class CoreSegmentDestroy : IxraRix<CoreSegmentDestroyResult>
    {
        
        /// <summary>
        /// Serialized as node, and kept apart from the owner node.
        /// </summary>
        private string nodeField;
        
        /// <summary>
        /// Serialized as owner-node, the node that owns the segment named by segmentField.
        /// </summary>
        private string ownerNodeField;
        
        /// <summary>
        /// Serialized as segment, the core segment file name. A null value is left out of the
        /// request XML rather than sent empty.
        /// </summary>
        private string segmentField;
        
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
        /// Node that owns the Core Segment.
        /// </summary>
        [XmlElementAttribute("owner-node")]
        [System.ComponentModel.DescriptionAttribute(@"Node that owns the Core Segment.")]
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
        
        /// <summary>
        /// Name of the Core Segment File
        /// </summary>
        [XmlElementAttribute("segment")]
        [System.ComponentModel.DescriptionAttribute(@"Name of the Core Segment File")]
        public string Segment
        {
            get
            {
                return this.segmentField;
            }
            set
            {
                this.segmentField = value;
            }
        }
    }
}
