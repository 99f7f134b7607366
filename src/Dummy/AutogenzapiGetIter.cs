using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Dummy
{
    /// <summary>
    /// AutogenzapiGetIter request object
    /// </summary>
    [XmlRoot("autogenzapi-get-iter")]
    public class AutogenzapiGetIter : IxraRix<AutogenzapiGetIterResult>
    {
        /// <summary>
        /// Null omits "desired-attributes", which per the description returns all available
        /// attributes.
        /// </summary>
        private Nested<AutogenzapiInfo> _desiredAttributes;
        /// <summary>
        /// Text so the limit can be absent. For example, leaving it unset lets the server use its
        /// default of 20.
        /// </summary>
        private string _maxRecords;
        /// <summary>
        /// Null sends no "query" element at all. Matches are capped by max-records.
        /// </summary>
        private Nested<AutogenzapiInfo> _query;
        /// <summary>
        /// Leave null on the first call. Afterwards, copy NextTag from the previous result to
        /// resume paging.
        /// </summary>
        private string _tag;

        /// <summary>
        /// Specify the attributes that should be returned. If not
        ///                     present, all attributes for which information is available will
        ///                     be returned. If present, only the desired attributes for which information
        ///                     is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("autogenzapi-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<AutogenzapiInfo> DesiredAttributes
        {
            get { return _desiredAttributes; }
            set { _desiredAttributes = value; }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            // The raw serialized text. MaxRecords parses it on every read.
            get { return _maxRecords; }
            set { _maxRecords = value; }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            // Reflects MaxRecordsAsString. There is no separate stored number to fall out of sync.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            // Assigning null clears the limit through Optional<long>.ToString, and
            // MaxRecordsSpecified then decides whether the element is written.
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// XmlSerializer's Specified convention: when this is false, "max-records" is not written.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            // Depends on parsing, so text that is not a number also omits the element.
            get { return MaxRecords != null; }
        }

        /// <summary>
        /// A query that specifies which objects to return.
        ///                     A query could be specified on any number of attributes in the autogenzapi object.
        ///                     All autogenzapi objects matching this query up to 'max-records' will be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("autogenzapi-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the autogenzapi object. All autogenzapi objects\r\n                     matching this query up to 'max-records' will be returned.")]
        public Nested<AutogenzapiInfo> Query
        {
            get { return _query; }
            set { _query = value; }
        }

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            get { return _tag; }
            set { _tag = value; }
        }
    }

    /// <summary>
    /// AutogenzapiGetIterResult object from AutogenzapiGetIter request
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Dummy.AutogenzapiGetIterResult")]
    public class AutogenzapiGetIterResult : ApiResult
    {
        /// <summary>
        /// Null or empty when no records match. Check NumRecords rather than assuming the array
        /// exists.
        /// </summary>
        private AutogenzapiInfo[] _attributesList;
        /// <summary>
        /// Absent on the last page. A null here ends the paging loop.
        /// </summary>
        private string _nextTag;
        /// <summary>
        /// A plain long, so it reads 0 if the element is missing from the response.
        /// </summary>
        private long _numRecords;

        /// <summary>
        /// The list of attributes of autogenzapi objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("autogenzapi-info")]
        [Description("The list of attributes of autogenzapi objects.")]
        public AutogenzapiInfo[] AttributesList
        {
            get { return _attributesList; }
            set { _attributesList = value; }
        }

        /// <summary>
        /// Tag for the next call. Not present when there
        ///                     are no more autogenzapi objects to return.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more autogenzapi objects to\r\n                     return.")]
        public string NextTag
        {
            get { return _nextTag; }
            set { _nextTag = value; }
        }

        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords
        {
            get { return _numRecords; }
            set { _numRecords = value; }
        }
    }
}
