namespace ValriVik.Api.Cluster.CoreSegment
{
    using System.Xml.Serialization;
    
    /// <summary>
    /// For XML deserialization
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.CoreSegment.CoreSegmentGetIterResult")]
    public class CoreSegmentGetIterResult : ApiResult
    {
        
        /// <summary>
        /// Null when the reply has no attributes-list element, so check it before iterating.
        /// </summary>
        private CoreSegmentInfo[] attributesListField;
        
        /// <summary>
        /// Null when no records remain, which ends the paging loop.
        /// </summary>
        private string nextTagField;
        
        /// <summary>
        /// Value type: defaults to 0 when absent. It may be less than MaxRecords on the last page.
        /// </summary>
        private long numRecordsField;
        
        /// <summary>
        /// The list of attributes of core-segment objects.
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("core-segment-info", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute(@"The list of attributes of core-segment objects.")]
        public CoreSegmentInfo[] AttributesList
        {
            get
            {
                return this.attributesListField;
            }
            set
            {
                this.attributesListField = value;
            }
        }
        
        /// <summary>
        /// Tag for the next call. Not present when there are no more core-segment objects
        ///                      to return.
        /// </summary>
        [XmlElement("next-tag")]
        [System.ComponentModel.DescriptionAttribute(@"Tag for the next call. Not present when there are no more core-segment objects
                     to return.")]
        public string NextTag
        {
            get
            {
                return this.nextTagField;
            }
            set
            {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [System.ComponentModel.DescriptionAttribute(@"The number of records returned in this call.")]
        public long NumRecords
        {
            get
            {
                return this.numRecordsField;
            }
            set
            {
                this.numRecordsField = value;
            }
        }
    }
}
