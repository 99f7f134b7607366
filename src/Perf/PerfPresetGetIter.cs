using System.Xml.Serialization;


namespace ValriVik.Api.Cluster.Perf {
    /// <summary>
    ///Class representing input for api: perf-preset-get-iter
    ///</summary>
    [XmlRoot("perf-preset-get-iter")]
    public class PerfPresetGetIter : IxraRix<PerfPresetGetIterResult> {
        
        /// <summary>
        /// Both this and Query are written as a wrapper element holding preset-info children, one
        /// per Nested entry.
        /// </summary>
        private Nested<PresetInfo> desiredAttributesField;
        
        private string maxRecordsField;
        
        private Nested<PresetInfo> queryField;
        
        private string tagField;
        
        /// <summary>
        ///Specify the attributes that should be returned. If not present, all attributes
        ///                    for which information is available will be returned. If present, only the
        ///                    desired attributes for which information is available will be returned.
        ///</summary>
        [XmlArrayItem("preset-info")]
        [XmlArray("desired-attributes")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<PresetInfo> DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        ///The maximum number of records to return in this call. Default: 20
        ///</summary>
        [XmlElement("max-records")]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }
        
        /// <summary>
        /// Ignored by the serializer; MaxRecordsAsString carries the value, and when it is null the
        /// element is omitted so the server default applies.
        /// </summary>
        [XmlIgnore()]
        /// <summary>
        ///The maximum number of records to return in this call. Default: 20
        ///</summary>
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            get {
                // A long here, matching NumRecords in the result, so page sizes compare without
                // casts.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Tells XmlSerializer whether to write max-records; it follows the parsed value, not just
        /// whether the string is non-null.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords.HasValue;
            }
        }
        
        /// <summary>
        ///A query that specifies which objects to return. A query could be specified on
        ///                    any number of attributes in the perf-preset object. All perf-preset objects
        ///                    matching this query up to 'max-records' will be returned.
        ///</summary>
        [XmlArrayItem("preset-info")]
        [XmlArray("query")]
        [System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the perf-preset object. All perf-preset objects\r\n                     matching this query up to \'max-records\' will be returned.")]
        public Nested<PresetInfo> Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        ///Specify the tag from the last call. It is usually not specified for the first
        ///                    call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                    previous call.
        ///</summary>
        [XmlElement("tag")]
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the\r\n                     previous call.")]
        public string Tag {
            // Paging loop: send null first, then copy NextTag from each result here until NextTag
            // comes back null.
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
}
