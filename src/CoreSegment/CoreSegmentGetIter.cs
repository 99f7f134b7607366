namespace ValriVik.Api.Cluster.CoreSegment
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <summary>
    /// For XML deserialization
    /// </summary>
    [XmlRootAttribute("core-segment-get-iter")]
    public class CoreSegmentGetIter : IxraRix<CoreSegmentGetIterResult>
    {
        
        /// <summary>
        /// Paged query: send it without Tag first, then with the returned NextTag until none comes
        /// back.
        /// </summary>
        private Nested<CoreSegmentInfo> desiredAttributesField;
        
        /// <summary>
        /// Stored as text; null omits max-records, so the server default applies.
        /// </summary>
        private string maxRecordsField;
        
        private Nested<CoreSegmentInfo> queryField;
        
        private string tagField;
        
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
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElementAttribute("max-records")]
        [System.ComponentModel.DescriptionAttribute(@"The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get
            {
                return this.maxRecordsField;
            }
            set
            {
                this.maxRecordsField = value;
            }
        }


        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.DescriptionAttribute(@"The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            // Parsed on each read; for example MaxRecords = 50 is stored as the text "50".
            get
            {
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set
            {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Leaves max-records out of the request when it is not set.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                return MaxRecords != null;
            }
        }

        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        ///                      any number of attributes in the core-segment object. All core-segment objects
        ///                      matching this query up to &apos;max-records&apos; will be returned.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("core-segment-info", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the core-segment object. All core-segment objects
                     matching this query up to 'max-records' will be returned.")]
        public Nested<CoreSegmentInfo> Query
        {
            // The query item is a filter template; each set field narrows the match.
            get
            {
                return this.queryField;
            }
            set
            {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                      call. For subsequent calls, copy values from the &apos;next-tag&apos; obtained from the
        ///                      previous call.
        /// </summary>
        [XmlElementAttribute("tag")]
        [System.ComponentModel.DescriptionAttribute(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag
        {
            get
            {
                return this.tagField;
            }
            // Leave null on the first call; on later calls pass the previous NextTag.
            set
            {
                this.tagField = value;
            }
        }
    }
}
