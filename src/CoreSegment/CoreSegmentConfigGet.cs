namespace ValriVik.Api.Cluster.CoreSegment
{
    using System.Xml.Serialization;
    
    /// <summary>
    /// For XML deserialization
    /// </summary>
    [XmlRootAttribute("core-segment-config-get")]
    public class CoreSegmentConfigGet : IxraRix<CoreSegmentConfigGetResult>
    {
        
        /// <summary>
        /// Serialized as a desired-attributes wrapper with core-segment-info-config items; null
        /// leaves the wrapper out so that all attributes are returned.
        /// </summary>
        private Nested<CoreSegmentConfigInfo> desiredAttributesField;
        
        /// <summary>
        /// Picks which node's segment configuration is read.
        /// </summary>
        private string nodeField;
        
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                      for which information is available will be returned. If present, only the
        ///                      desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("core-segment-config-info", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<CoreSegmentConfigInfo> DesiredAttributes
        {
            // The items act as a template: fields set in them name the attributes wanted in the
            // reply.
            get
            {
                return this.desiredAttributesField;
            }
            set
            {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Node to which this core segment configuration belongs.
        /// </summary>
        [XmlElementAttribute("node")]
        [System.ComponentModel.DescriptionAttribute(@"Node to which this core segment configuration belongs.")]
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
    }
}
