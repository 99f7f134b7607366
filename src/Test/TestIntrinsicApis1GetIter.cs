using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    /// <summary>
    ///  <p>This API returns the list of all existing test-intrinsic-apis-1s which match the query
    ///                                             specified by the query element.  The query is an optional element. More than
    ///                                             one API calls could be issued in succession to retrieve a large subset or the
    ///                                             entire list. In subsequent calls the &#39;tag&#39; element returned by the prior
    ///                                             invocation must be provided as input. The API ends at the last record in the
    ///                                             list and a subsequent call can be reinitiated by providing no input in the
    ///                                             &#39;tag&#39; field.Either the entire 'query' may be specified or none at all and the
    ///                                             limited input parameters used to constrain the iteration.</p>
    /// </summary>
    /// <param name="DesiredAttributes">
    ///                 <p>Specify the attributes that should be returned. If not present, all attributes
    ///                                                 for which information is available will be returned. If present, only the
    ///                                                 desired attributes for which information is available will be returned.</p>
    /// </param>
    /// <param name="MaxRecords">
    ///                 <p>The maximum number of records to return in this call. Default: 20</p>
    /// </param>
    /// <param name="Query">
    ///                 <p>A query that specifies which objects to return. A query could be specified on
    ///                                                 any number of attributes in the test-intrinsic-apis-1 object. All
    ///                                                 test-intrinsic-apis-1 objects matching this query up to &#39;max-records&#39; will be
    ///                                                 returned.</p>
    /// </param>
    /// <param name="Tag">
    ///                 <p>Specify the tag from the last call. It is usually not specified for the first
    ///                                                 call. For subsequent calls, copy values from the &#39;next-tag&#39; obtained from the
    ///                                                 previous call.</p>
    /// </param>
    [XmlRoot(ElementName = "test-intrinsic-apis-1-get-iter")]
    public class TestIntrinsicApis1GetIter : IxraRix<TestIntrinsicApis1GetIterResult>
    {
        /// <summary>
        ///                 <p>Specify the attributes that should be returned. If not present, all attributes
        ///                                                 for which information is available will be returned. If present, only the
        ///                                                 desired attributes for which information is available will be returned.</p>
        /// </summary>
        [XmlArray(ElementName = "desired-attributes")]
        [XmlArrayItem("test-intrinsic-apis-1")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<TestIntrinsicApis1> DesiredAttributes { get; set; }
        
        // ELEMENT: max-records
        /// <summary>
        ///                 <p>The maximum number of records to return in this call. Default: 20</p>
        /// </summary>
        [XmlElement(ElementName = "max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString { get; set; }
        /// <summary>
        /// Typed view over MaxRecordsAsString, the page size for one call; the server uses 20 when
        /// it is unset. Read NumRecords in the result for the count actually returned.
        /// </summary>
        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            // Parsed from the stored string on every read; there is no separate backing field.
            get {
                                    return Optional<long>.FromString(MaxRecordsAsString);
                            
            }
            // Writing the typed value replaces the string the serializer sends.
            set {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Read-only; true only while the parsed page size has a value. It has no setter and is
        /// hidden from editor member lists.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords.HasValue;
            }
        }
        
        // COMPLEX ARRAY: query
        /// <summary>
        ///                 <p>A query that specifies which objects to return. A query could be specified on
        ///                                                 any number of attributes in the test-intrinsic-apis-1 object. All
        ///                                                 test-intrinsic-apis-1 objects matching this query up to &#39;max-records&#39; will be
        ///                                                 returned.</p>
        /// </summary>
        [XmlArray(ElementName = "query")]
        [XmlArrayItem("test-intrinsic-apis-1")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the test-intrinsic-apis-1 object. All\r\n                     test-intrinsic-apis-1 objects matching this query up to 'max-records' will be\r\n                     returned.")]
        public Nested<TestIntrinsicApis1> Query { get; set; }
        
        // ELEMENT: tag
        /// <summary>
        ///                 <p>Specify the tag from the last call. It is usually not specified for the first
        ///                                                 call. For subsequent calls, copy values from the &#39;next-tag&#39; obtained from the
        ///                                                 previous call.</p>
        /// </summary>
        [XmlElement(ElementName = "tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag { get; set; }
    }
}
