using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api.Cluster.Coredump;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Coredump
{
    /// <summary>
    /// Returns information about coredump attributes.
    /// </summary>
    [XmlRoot("coredump-get-iter")]
    public class CoredumpGetIter : IxraRix<CoredumpGetIterResult>
    {
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("coredump-info")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<CoredumpInfo> DesiredAttributes
        {
            // Leaving this null requests all available attributes for every record.
            get { return this.desiredAttributes; }
            set { this.desiredAttributes = value; }
        }
        private Nested<CoredumpInfo> desiredAttributes;

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get { return this.maxRecordsAsString; }
            set { this.maxRecordsAsString = value; }
        }
        private string maxRecordsAsString;

        [XmlIgnore()]
        [Description(@"The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            // Page size per call; the server applies a default of 20 when omitted.
            get
            {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set
            {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// When false the max-records element is omitted, not sent as empty.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get { return (this.MaxRecords != null); }
        }

        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        /// any number of attributes in the coredump object. All coredump objects matching
        /// this query up to 'max-records' will be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("coredump-info")]
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the coredump object. All coredump objects matching
                     this query up to 'max-records' will be returned.")]
        public Nested<CoredumpInfo> Query
        {
            // Null matches all coredump objects; set fields combine to narrow the result.
            get { return this.query; }
            set { this.query = value; }
        }
        private Nested<CoredumpInfo> query;

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        /// call. For subsequent calls, copy values from the 'next-tag' obtained from the
        /// previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag
        {
            // Paging cursor: null for the first page, then the NextTag of the previous result.
            get { return this.tag; }
            set { this.tag = value; }
        }
        private string tag;

    }

    /// <summary>
    /// Results for coredump-get-iter API call
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Coredump.CoredumpGetIterResult")]
    public class CoredumpGetIterResult : ApiResult
    {
        /// <summary>
        /// The list of attributes of coredump objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("coredump-info")]
        [Description(@"The list of attributes of coredump objects.")]
        public CoredumpInfo[] AttributesList
        {
            // Can be null when no records matched; NumRecords then reads 0.
            get { return this.attributesList; }
            set { this.attributesList = value; }
        }
        private CoredumpInfo[] attributesList;

        /// <summary>
        /// Tag for the next call. Not present when there are no more coredump objects to
        /// return.
        /// </summary>
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more coredump objects to
                     return.")]
        public string NextTag
        {
            // Null marks the last page; passing a stale tag back is not guarded here.
            get { return this.nextTag; }
            set { this.nextTag = value; }
        }
        private string nextTag;

        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [Description(@"The number of records returned in this call.")]
        public long NumRecords
        {
            // Plain long, not nullable, so an absent num-records element reads as 0.
            get { return this.numRecords; }
            set { this.numRecords = value; }
        }
        private long numRecords;

    }
}
