namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <param name="desiredAttributes">
    /// Nested type: lun-align-info
    /// <p>Specify the attributes that should be returned. If not present,
    /// all attributes  for which information is available will be returned.
    /// If present, only the desired attributes for which  information is
    /// available will be returned.</p> 
    /// </param>
    /// <param name="query">
    /// Nested type: lun-align-info
    /// <p>A query that specifies which objects to return. A query could
    /// be specified on  any number of attributes in the lun object. All
    /// lun objects matching this query  up to 'max-records' will be returned.</p> 
    /// </param>
    /// <param name="maxRecords">
    /// Optional attribute.
    /// <p>The maximum number of records to return in this call. Default: 20</p>
    /// </param>
    /// <param name="tag">
    /// Optional element.
    /// <p>Specify the tag from the last call. It is usually not specified
    /// for the first  call. For subsequent calls, copy values from the
    /// 'next-tag' obtained from the previous  call.</p> 
    /// </param>
    /// <structdesc><p>Get lun alignment entries in an iterative manner</p></structdesc>
    [XmlRoot("lun-alignment-get-iter")]
    public class LunAlignmentGetIter : IxraRix<LunAlignmentGetIterResult> {
        
        /// <summary>
        /// This is a template element. Only the fields set on it are requested back; when it is
        /// null, all available attributes are returned.
        /// </summary>
        private Nested<LunAlignInfo> desiredAttributes;
        
        /// <summary>
        /// This is kept as text so that an unset value is omitted from the request and the server
        /// default of 20 applies.
        /// </summary>
        private string maxRecords;

        /// <summary>
        /// The fields set on this template act as filters. Matches are capped at max-records per
        /// call.
        /// </summary>
        private Nested<LunAlignInfo> query;
        
        /// <summary>
        /// Leave this null on the first call. On later calls, copy NextTag from the previous result
        /// to continue the iteration.
        /// </summary>
        private string tag;
        
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("lun-align-info")]
        public Nested<LunAlignInfo> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
        
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecords;
            }
            set {
                this.maxRecords = value;
            }
        }
        
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore()]
        public long? MaxRecords {
            // This parses MaxRecordsAsString. Setting null clears it, so the server default
            // applies.
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Indicates whether the MaxRecords value has been set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MaxRecordsSpecified {
            // This is true only when a parsed max-records value exists.
            get {
                return this.MaxRecords.HasValue;
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("lun-align-info")]
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the lun object. All lun objects matching this query
                     up to 'max-records' will be returned.")]
        public Nested<LunAlignInfo> Query {
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }
        
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.tag;
            }
            set {
                this.tag = value;
            }
        }
    }
}
