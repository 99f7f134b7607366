using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Dummy
{
    /// <summary>
    /// AutozapiviewGetIter request object
    /// </summary>
    [XmlRoot("autozapiview-get-iter")]
    public class AutozapiviewGetIter : IxraRix<AutozapiviewGetIterResult>
    {
        /// <summary>
        /// Null omits "desired-attributes", so all available attributes come back.
        /// </summary>
        private Nested<AutozapiviewInfo> _desiredAttributes;
        /// <summary>
        /// Text so it can be absent. When unset, the server applies its default of 20.
        /// </summary>
        private string _maxRecords;
        /// <summary>
        /// Null sends no "query". Results are still capped by max-records.
        /// </summary>
        private Nested<AutozapiviewInfo> _query;
        /// <summary>
        /// Leave null on the first call, then pass NextTag from each result to get the next page.
        /// </summary>
        private string _tag;

        /// <summary>
        /// Specify the attributes that should be returned. If not
        ///                     present, all attributes for which information is available will
        ///                     be returned. If present, only the desired attributes for which information
        ///                     is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("autozapiview-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<AutozapiviewInfo> DesiredAttributes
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
            // The raw serialized text. MaxRecords reparses it on each access.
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
            // Always derived from the string, so the two views cannot disagree.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            // Null clears the limit, and then MaxRecordsSpecified decides whether the element is
            // written.
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Under the XmlSerializer Specified convention, false leaves "max-records" out of the
        /// request.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            // Text that does not parse also causes the element to be dropped.
            get { return MaxRecords != null; }
        }

        /// <summary>
        /// A query that specifies which objects to return.
        ///                     A query could be specified on any number of attributes in the autozapiview object.
        ///                     All autozapiview objects matching this query up to 'max-records' will be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("autozapiview-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the autozapiview object. All autozapiview objects\r\n                     matching this query up to 'max-records' will be returned.")]
        public Nested<AutozapiviewInfo> Query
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
    /// AutozapiviewGetIterResult object from AutozapiviewGetIter request
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Dummy.AutozapiviewGetIterResult")]
    public class AutozapiviewGetIterResult : ApiResult
    {
        /// <summary>
        /// May be null or empty on no match. NumRecords is the count to trust.
        /// </summary>
        private AutozapiviewInfo[] _attributesList;
        /// <summary>
        /// Missing on the last page. Stop paging when this is null.
        /// </summary>
        private string _nextTag;
        /// <summary>
        /// A plain long, so it is 0 if the response omits it.
        /// </summary>
        private long _numRecords;

        /// <summary>
        /// The list of attributes of autozapiview objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("autozapiview-info")]
        [Description("The list of attributes of autozapiview objects.")]
        public AutozapiviewInfo[] AttributesList
        {
            get { return _attributesList; }
            set { _attributesList = value; }
        }

        /// <summary>
        /// Tag for the next call. Not present when there
        ///                     are no more autozapiview objects to return.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more autozapiview objects\r\n                     to return.")]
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
