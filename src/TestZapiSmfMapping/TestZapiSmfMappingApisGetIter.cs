namespace ValriVik.Api.Cluster.TestZapiSmfMapping {
    using System.Linq;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;
    
    
    /// <summary>
    /// One page of a paged list: send Tag from the previous result's NextTag to continue, and stop
    /// once NextTag comes back absent.
    /// </summary>
    [XmlRoot("test-zapi-smf-mapping-apis-get-iter")]
    public class TestZapiSmfMappingApisGetIter : IxraRix<TestZapiSmfMappingApisGetIterResult> {
        /// <summary>
        /// Narrows which fields each returned record carries; it has no effect on which records
        /// match, since that is decided by Query.
        /// </summary>
        private Nested<TestZapiSmfMappingInfo> desiredAttributes;
        
        /// <summary>
        /// Kept as text so that an unset value leaves the element out and the server applies its
        /// default of 20, which a plain long set to zero could not express.
        /// </summary>
        private string maxRecords;
        
        /// <summary>
        /// Filters which records are returned; up to max-records of the matches come back in each
        /// page.
        /// </summary>
        private Nested<TestZapiSmfMappingInfo> query;
        
        /// <summary>
        /// Left null on the first call; any later page must carry the next-tag text unchanged.
        /// </summary>
        private string tag;
        
        /// <summary>
        ///Specify the attributes that should be returned. If not present, all
        ///                     attributes
        ///                     for which information is available will be returned. If present,
        ///                     only the
        ///                     desired attributes for which information is available will be
        ///                     returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("test-zapi-smf-mapping-info")]
        [Description("Specify the attributes that should be returned. If not present, all" +
            " attributes\r\n                     for which information is available will be" +
            " returned. If present, only the\r\n                     desired attributes for " +
            "which information is available will be returned.")]
        public Nested<TestZapiSmfMappingInfo> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
        
        /// <summary>
        ///The maximum number of records to return in this call. Default: 20
        ///</summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            // Raw XML text of max-records, which is what XmlSerializer reads and writes;
            // MaxRecords parses this same string on every get.
            get {
                return this.maxRecords;
            }
            set {
                this.maxRecords = value;
            }
        }
        
        /// <summary>
        ///The maximum number of records to return in this call. Default: 20
        ///</summary>
        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            // Returns null when no value is stored, so a caller can tell an unset limit from any
            // number.
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                // Assigning null clears the string, which drops max-records from the request
                // again.
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        ///If 'MaxRecordsAsString' is assigned a non-null value, then this propoerty will
        ///         return true else false.
        ///</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            // XmlSerializer reads a public Specified property to decide whether to write the
            // matching element, so max-records goes out only when this is true.
            get {
                return this.MaxRecords != null;
            }
        }
        
        /// <summary>
        ///A query that specifies which objects to return. A query could be specified on
        ///                     any number of attributes in the description object. All description
        ///                     objects
        ///                     matching this query up to 'max-records' will be returned.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("test-zapi-smf-mapping-info")]
        [Description("A query that specifies which objects to return. A query could be spe" +
            "cified on\r\n                     any number of attributes in the description " +
            "object. All description objects\r\n                     matching this query up" +
            " to \'max-records\' will be returned.")]
        public Nested<TestZapiSmfMappingInfo> Query {
            // Returned as stored, so changing the returned object changes the query that gets
            // sent.
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }
        
        /// <summary>
        ///Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag'
        ///                     obtained from the
        ///                     previous call.
        ///</summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for" +
            " the first\r\n                     call. For subsequent calls, copy values fro" +
            "m the \'next-tag\' obtained from the\r\n                     previous call.")]
        public string Tag {
            // The tag is passed along without being read or checked; whether it is valid is
            // decided by the server.
            get {
                return this.tag;
            }
            set {
                this.tag = value;
            }
        }
    }
    
    ///<summary>
    ///The result object for TestZapiSmfMappingApisGetIter.
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.TestZapiSmfMapping.TestZapiSmfMappingApisGetIterResult")]
    public class TestZapiSmfMappingApisGetIterResult : ApiResult {
        /// <summary>
        /// Null when the reply holds no attributes-list element, so check before iterating even
        /// when NumRecords is zero.
        /// </summary>
        private TestZapiSmfMappingInfo[] attributesList;
        
        /// <summary>
        /// Null marks the last page; copying a non-null value into Tag of the next request fetches
        /// the next page.
        /// </summary>
        private string nextTag;
        
        /// <summary>
        /// Plain long with no specified flag, so a reply with no num-records element leaves it at
        /// 0.
        /// </summary>
        private long numRecords;
        
        /// <summary>
        ///The list of attributes of description objects.
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("test-zapi-smf-mapping-info")]
        [Description("The list of attributes of description objects.")]
        public TestZapiSmfMappingInfo[] AttributesList {
            get {
                return this.attributesList;
            }
            set {
                this.attributesList = value;
            }
        }
        
        /// <summary>
        ///Tag for the next call. Not present when there are no more description objects to
        ///                     return.
        ///</summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more descripti" +
            "on objects to\r\n                     return.")]
        public string NextTag {
            get {
                return this.nextTag;
            }
            set {
                this.nextTag = value;
            }
        }
        
        /// <summary>
        ///The number of records returned in this call.
        ///</summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords {
            get {
                return this.numRecords;
            }
            set {
                this.numRecords = value;
            }
        }
    }
    
    ///<summary>
    ///This object represents the keys for the object class
    ///         'TestZapiSmfMappingApisGetIter'. These keys uniquely identify an entry
    ///         (instance) in the object class.
    ///</summary>
    [XmlRoot("test-zapi-smf-mapping-apis-get-iter-key-td")]
    public class TestZapiSmfMappingApisGetIterKeyTd {
        /// <summary>
        /// Only key of the object class, serialized as key-0; the description text maps it to
        /// field1.
        /// </summary>
        private string key0;
        
        /// <summary>
        ///<para> Field field1<para/>
        ///</summary>
        [XmlElement("key-0")]
        [Description("Field field1")]
        public string Key0 {
            get {
                return this.key0;
            }
            set {
                this.key0 = value;
            }
        }
    }
}
