namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <remarks>
    /// This API returns information about the LUN maps. The return output of this
    /// API is a list of one or more LUN map records. This API has the ability to
    /// limit the output to a subset of records so that only matching entries are
    /// returned, and to control how much information about each record is returned.
    /// This API fails if no match is found. Each LUN map detail instance is
    /// identified by :<vserver><path><volume><qtree><lun><igroup><igroup-uuid>
    /// </remarks>
    /// <example>
    /// <c><lun-map-get-iter>
    ///               <desired-attributes>
    ///                 <lun-map-info>
    ///                   <initiator-group>windows_igroup</initiator-group>
    ///                   <path>/vol/wv_rv/f811</path>
    ///                 </lun-map-info>
    ///               </desired-attributes>
    ///             </lun-map-get-iter>
    ///             </c>
    /// </example>
    /// <since>8.1.1</since>
    /// <status>Stable</status>
    [XmlRoot("lun-map-get-iter")]
    public class LunMapGetIter : IxraRix<LunMapGetIterResult> {
        /// <summary>
        /// Query and DesiredAttributes use the same LunMapInfo template: one filters which records
        /// come back, the other limits which fields each record carries.
        /// </summary>
        private Nested<LunMapInfo> _propDesiredAttributes;
        /// <summary>
        /// Stored as a string so that leaving it unset sends nothing and the controller default of
        /// 20 applies.
        /// </summary>
        private string _propMaxRecordsAsString;
        private Nested<LunMapInfo> _propQuery;
        private string _propTag;

        /// <remarks>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        /// </remarks>
        /// <since>8.1.1</since>
        /// <status>Stable</status>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("lun-map-info")]
        public Nested<LunMapInfo> DesiredAttributes {
            // Null leaves out desired-attributes, so every available attribute is returned.
            get { return _propDesiredAttributes; } 
            set { _propDesiredAttributes = value; }
        }

        /// <remarks>
        /// The maximum number of records to return in this call. Default: 20
        /// </remarks>
        /// <since>8.1.1</since>
        /// <status>Stable</status>
        [XmlElement("max-records")]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            // The raw string form of MaxRecords, written as max-records.
            get { return _propMaxRecordsAsString; } 
            set { _propMaxRecordsAsString = value; }
        }

        /// <remarks>
        /// The maximum number of records to return in this call. Default: 20
        /// </remarks>
        /// <since>8.1.1</since>
        /// <status>Stable</status>
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore()]
        public long? MaxRecords {
            // Values go through Optional as long; null clears the string and drops the element.
            get { return Optional<long>.FromString(MaxRecordsAsString); } 
            set { MaxRecordsAsString = Optional<long>.ToString(value); } 
        }

        /// <summary>
        /// Gets whether MaxRecords has been set.
        /// </summary>
        /// <value>
        /// true if the MaxRecords field has been set.
        /// </value>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            // Lets the serializer leave out max-records when it has not been set.
            get {
                return this.MaxRecords.HasValue;
            } 
        }

        /// <remarks>
        /// A query that specifies which objects to return. A query could be specified on
        ///                     any number of attributes in the LUN map detail object. All LUN map detail
        ///                     objects matching this query up to 'max-records' will be returned.
        /// </remarks>
        /// <since>8.1.1</since>
        /// <status>Stable</status>
        [XmlArray("query")]
        [XmlArrayItem("lun-map-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the LUN map detail object. All LUN map detail\r\n                     objects matching this query up to 'max-records' will be returned.")]
        public Nested<LunMapInfo> Query {
            // Null sends no query, so records are not filtered.
            get { return _propQuery; } 
            set { _propQuery = value; }
        }

        /// <remarks>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.
        /// </remarks>
        /// <since>8.1.1</since>
        /// <status>Stable</status>
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag {
            // For paging, copy NextTag from the previous result into this before the next call;
            // leave it null on the first call.
            get { return _propTag; } 
            set { _propTag = value; }
        }
    }
}
