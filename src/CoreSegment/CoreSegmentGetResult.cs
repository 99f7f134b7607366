/*
 * Holds the reply to core-segment-get: a results root in the namespace below, whose attributes
 * element is read into Attributes as core-segment-info items.
 */
namespace ValriVik.Api.Cluster.CoreSegment
{
    using System.Xml.Serialization;
    
    /// <summary>
    /// For XML deserialization
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.CoreSegment.CoreSegmentGetResult")]
    public class CoreSegmentGetResult : ApiResult
    {
        
        /// <summary>
        /// Filled only by deserialization or by the setter. The getter hands back this same
        /// instance rather than a copy.
        /// </summary>
        private Nested<CoreSegmentInfo> attributesField;
        
        /// <summary>
        /// The attributes of the core-segment.
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("core-segment-info", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute(@"The attributes of the core-segment.")]
        public Nested<CoreSegmentInfo> Attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
            }
        }
    }
}
