namespace ValriVik.Api.Cluster.CoreSegment
{
    using System.Xml.Serialization;
    
    /// <summary>
    /// For XML deserialization
    /// </summary>
    [XmlRootAttribute("core-segment-get")]
    public class CoreSegmentGet : IxraRix<CoreSegmentGetResult>
    {
        
        /// <summary>
        /// Same shape as CoreSegmentConfigGet, but the items are core-segment-info.
        /// </summary>
        private Nested<CoreSegmentInfo> desiredAttributesField;
        
        /// <summary>
        /// Node, OwnerNode and Segment are each sent only when non-null, as string elements.
        /// </summary>
        private string nodeField;
        
        private string ownerNodeField;
        
        private string segmentField;
        
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                      for which information is available will be returned. If present, only the
        ///                      desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("core-segment-info", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<CoreSegmentInfo> DesiredAttributes
        {
            get
            {
                return this.desiredAttributesField;
            }
            set
            {
                // Null asks for every available attribute; a template item limits the reply to the
                // fields set in it.
                this.desiredAttributesField = value;
            }
        }
        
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
                // Paired with Segment to name one segment.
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
                // Name of the segment file to read.
                this.segmentField = value;
            }
        }
    }
}
