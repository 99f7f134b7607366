/*
 * Holds the reply to a core-segment-config-get request. The XML root must be a results element in
 * the namespace given below, and its attributes element is read into Attributes as
 * core-segment-config-info items.
 */
namespace ValriVik.Api.Cluster.CoreSegment
{
    using System.Xml.Serialization;
    
    /// <summary>
    /// For XML deserialization
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.CoreSegment.CoreSegmentConfigGetResult")]
    public class CoreSegmentConfigGetResult : ApiResult
    {
        
        private Nested<CoreSegmentConfigInfo> attributesField;
        
        /// <summary>
        /// The attributes of the core-segment-config.
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("core-segment-config-info", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute(@"The attributes of the core-segment-config.")]
        public Nested<CoreSegmentConfigInfo> Attributes
        {
            get
            {
                // This is a plain pass-through with no copy, so every caller shares the same
                // deserialized collection.
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
            }
        }
    }
}
