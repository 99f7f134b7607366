#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Perf
{
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <summary>
    /// <p>ValriVik API Reference 'perf-object-instance-list-info-iter' docs</p>
    /// </summary>
    [XmlRoot("perf-object-instance-list-info-iter")]
    public class PerfObjectInstanceListInfoIter : IxraRix<PerfObjectInstanceListInfoIterResult> {

        /// <summary>
        /// Nested&lt;InstanceInfo&gt; serializes as desired-attributes wrapping instance-info. Null
        /// means all available attributes are returned.
        /// </summary>
        private Nested<InstanceInfo> desiredAttributes;

        /// <summary>
        /// Specify the attributes that should be returned.
        /// If not present, all attributes for which information is available
        /// will be returned.
        /// If present, only the desired attributes for which
        /// information is available will be returned.
        /// </summary>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArrayItem("instance-info")]
        [XmlArray("desired-attributes")]
        public Nested<InstanceInfo> DesiredAttributes {
            get { return desiredAttributes; }
            set { desiredAttributes = value; }
        }

        /// <summary>
        /// Unlike the other requests, filter-data here is a plain string rather than a FilterData
        /// object.
        /// </summary>
        private string filterData;

        /// <summary>
        /// Filter to apply to instance list; see <a
        /// href='#filter-data'>filter-data</a> type for details.
        /// </summary>
        [Description("Filter to apply to instance list; see <a href='#filter-data'>filter-data</a>\r\n                     type for details.")]
        [XmlElement("filter-data")]
        public string FilterData {
            get { return filterData; }
            set { filterData = value; }
        }

        private string maxRecords;

        /// <summary>
        /// The maximum number of records to return in this call. Default: 1000
        /// </summary>
        [Description("The maximum number of records to return in this call. Default: 1000")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString {
            get { return maxRecords; }
            set { maxRecords = value; }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 1000
        /// </summary>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 1000")]
        public long? MaxRecords {
            // MaxRecordsSpecified follows this parse. A null value omits max-records and leaves
            // the cluster default of 1000 in place.
            get {  return Optional<long>.FromString(MaxRecordsAsString); }
            set {  MaxRecordsAsString = Optional<long>.ToString(value);  }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }

        private string objectname;

        /// <summary>
        /// Name of the object for which to get instance information.
        /// </summary>
        [Description("Name of the object for which to get instance information.")]
        [XmlElement("objectname")]
        public string Objectname {
            get { return objectname; }
            set { objectname = value; }
        }

        /// <summary>
        /// The query uses the same wrapping as DesiredAttributes, but it narrows which records are
        /// returned rather than which fields.
        /// </summary>
        private Nested<InstanceInfo> query;

        /// <summary>
        /// A query that specifies which objects to return.  A query could
        /// be specified on any number of attributes in the perf object.
        /// All perf objects matching this query up to 'max-records' will be
        /// returned.
        /// </summary>
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the perf object. All perf objects matching this\r\n                     query up to 'max-records' will be returned.")]
        [XmlArray("query")]
        [XmlArrayItem("instance-info")]
        public Nested<InstanceInfo> Query {
            get { return query; }
            set { query = value; }
        }

        /// <summary>
        /// Leave the tag null on the first call. On each later call set it to the NextTag from the
        /// previous result, and stop when NextTag is absent.
        /// </summary>
        private string tag;

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for
        /// the first call. For subsequent calls, copy values from the
        /// 'next-tag' obtained from the previous call.
        /// </summary>
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag {
            get { return tag; }
            set { tag = value; }
        }

        /// <summary>
        /// Creates a new
        /// <see cref="PerfObjectInstanceListInfoIter"/> object.
        /// </summary>
        public PerfObjectInstanceListInfoIter() {
        }
    }
}
