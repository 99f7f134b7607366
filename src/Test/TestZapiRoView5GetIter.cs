namespace ValriVik.Api.Cluster.Test {
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Iterator API for the test-zapi-ro-view-5 object. Optional element 'max-records' specifies
    /// the maximum number of records to return in a single call. It defaults to 20 if not specified.
    ///
    /// See the description on the corresponding output element for more details.<br>
    /// <br>
    /// Returns object(s) of type <see cref="TestZapiRoView5Info"/><br>
    /// Per call, returns 20 object(s)
    /// </summary>
    [XmlRoot("test-zapi-ro-view-5-get-iter")]
    public class TestZapiRoView5GetIter : IxraRix<TestZapiRoView5GetIterResult> {
        /// <summary>
        /// Null leaves the desired-attributes element out of the request, and the server then
        /// returns every available attribute.
        /// </summary>
        private Nested<TestZapiRoView5Info> desiredAttributes;
        /// <summary>
        /// The list of attributes of test-zapi-ro-view-5 objects that should be returned. If not specified,
        /// all available attributes are returned. If specified, only the desired attributes
        /// are returned.
        /// 
        /// Elements in the listentry are of type <see cref="TestZapiRoView5Info"/>.
        /// 
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("test-zapi-ro-view-5-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<TestZapiRoView5Info> DesiredAttributes {
            get { return desiredAttributes; }
            set { desiredAttributes = value; }
        }

        /// <summary>
        /// The value is kept as text so that an unset value stays null and is left out of the XML,
        /// instead of sending a zero.
        /// </summary>
        private string maxRecords;
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// 
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get { return maxRecords; }
            set { maxRecords = value; }
        }
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// 
        /// </summary>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            // An absent or null string reads back as null, and setting null clears the text, so
            // the typed and string views always agree.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// XmlSerializer looks up a bool property named &lt;member&gt;Specified to decide whether
        /// to write the element, so max-records is sent only when it has a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return MaxRecords != null;
            }
        }

        /// <summary>
        /// Null sends no query, which lets the server match all objects, still capped by
        /// max-records.
        /// </summary>
        private Nested<TestZapiRoView5Info> query;
        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        /// any number of attributes in the test-zapi-ro-view-5 object. All 
        /// test-zapi-ro-view-5 objects matching this query up to 'max-records' will be
        /// returned.
        /// 
        /// Elements in the listentry are of type <see cref="TestZapiRoView5Info"/>.
        /// 
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("test-zapi-ro-view-5-info")]
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the test-zapi-ro-view-5 object. All
                     test-zapi-ro-view-5 objects matching this query up to 'max-records' will be
                     returned.")]
        public Nested<TestZapiRoView5Info> Query {
            get { return query; }
            set { query = value; }
        }

        /// <summary>
        /// Leave this null on the first call. Pass the previous result's NextTag to continue from
        /// where that call stopped.
        /// </summary>
        private string tag;
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        /// call. For subsequent calls, copy values from the 'next-tag' obtained from the
        /// previous call.
        /// 
        /// </summary>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag {
            get { return tag; }
            set { tag = value; }
        }

        /// <summary>
        /// Creates a new instance of the <see cref="TestZapiRoView5GetIter"/> API class.
        /// </summary>
        public TestZapiRoView5GetIter() {
        }
    }

    /// <summary>
    /// Result object for the test-zapi-ro-view-5-get-iter API. Each call to the iterator
    /// API returns a batch of records.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestZapiRoView5GetIterResult")]
    public class TestZapiRoView5GetIterResult : ApiResult {
        /// <summary>
        /// Null when the response has no attributes-list element, so check for null before reading
        /// the records.
        /// </summary>
        private TestZapiRoView5Info[] attributesList;
        /// <summary>
        /// The list of attributes of test-zapi-ro-view-5 objects.
        /// 
        /// Elements in the listentry are of type <see cref="TestZapiRoView5Info"/>.
        /// 
        /// </summary>
        [XmlArrayItem("test-zapi-ro-view-5-info")]
        [XmlArray("attributes-list")]
        [Description("The list of attributes of test-zapi-ro-view-5 objects.")]
        public TestZapiRoView5Info[] AttributesList {
            get { return attributesList; }
            set { attributesList = value; }
        }

        /// <summary>
        /// Null marks the last page. Keep calling with this value as Tag until it comes back null.
        /// </summary>
        private string nextTag;
        /// <summary>
        /// Tag for the next call. Not present when there are no more test-zapi-ro-view-5
        /// objects to return.
        /// 
        /// </summary>
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more test-zapi-ro-view-5
                     objects to return.")]
        public string NextTag {
            get { return nextTag; }
            set { nextTag = value; }
        }

        /// <summary>
        /// This is a plain long, so an absent element reads as 0, the same as an empty page.
        /// </summary>
        private long numRecords;
        /// <summary>
        /// The number of records returned in this call.
        /// 
        /// </summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords {
            get { return numRecords; }
            set { numRecords = value; }
        }
    }
}
