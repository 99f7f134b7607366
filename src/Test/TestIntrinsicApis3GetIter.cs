using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    [XmlRoot("test-intrinsic-apis-3-get-iter")]
    public class TestIntrinsicApis3GetIter : IxraRix<TestIntrinsicApis3GetIterResult>
    {
        
        /// <summary>
        /// This works the same way as desired-attributes on the get call. Leave it null to get
        /// every available attribute.
        /// </summary>
        private Nested<TestIntrinsicApis3> desiredAttributes;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all
        /// attributes
        ///                     for which information is available will be returned.
        /// If present, only the
        ///                     desired attributes for which information is available
        /// will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("test-intrinsic-apis-3")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<TestIntrinsicApis3> DesiredAttributes { get { return desiredAttributes; } set { desiredAttributes = value; } }

        /// <summary>
        /// A null value omits the element, so the server default of 20 applies. Records beyond the
        /// limit come back through next-tag paging.
        /// </summary>
        private string maxRecords;

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString { get { return maxRecords; } set { maxRecords = value; } }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlIgnore]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords { get { return Optional<long>.FromString(MaxRecordsAsString); } set { MaxRecordsAsString = Optional<long>.ToString(value); } }

        /// <summary>
        /// Instruct the serializer to include/exclude the field on the current object
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }

        /// <summary>
        /// A null query omits the element, and every object is then eligible, up to max-records per
        /// call.
        /// </summary>
        private Nested<TestIntrinsicApis3> query;

        /// <summary>
        /// A query that specifies which objects to return. A query could be specified
        /// on
        ///                     any number of attributes in the
        /// test-intrinsic-apis-3 object. All
        ///                     test-intrinsic-apis-3 objects matching this query up
        /// to 'max-records' will be
        ///                     returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("test-intrinsic-apis-3")]
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the test-intrinsic-apis-3 object. All
                     test-intrinsic-apis-3 objects matching this query up to 'max-records' will be
                     returned.")]
        public Nested<TestIntrinsicApis3> Query { get { return query; } set { query = value; } }

        /// <summary>
        /// For a new iteration, send the same query and desired-attributes with each call and
        /// change only the tag, taken from the last NextTag.
        /// </summary>
        private string tag;

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the
        /// first
        ///                     call. For subsequent calls, copy values from the 'next-tag'
        /// obtained from the
        ///                     previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag { get { return tag; } set { tag = value; } }
    }
}
