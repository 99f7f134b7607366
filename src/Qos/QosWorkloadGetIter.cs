/*
 * Request for one page of qos-workload records, paired with QosWorkloadGetIterResult through
 * IxraRix. Paging works by copying NextTag from each result into Tag on the next request, until a
 * result comes back with no next tag. Query and DesiredAttributes each wrap a QosWorkloadInfo: one
 * filters the records and the other picks the returned fields. MaxRecords is stored in its raw
 * string form and exposed as a long? view.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Qos
{
    [XmlRoot("qos-workload-get-iter")]
    public class QosWorkloadGetIter : IxraRix<QosWorkloadGetIterResult>
    {
        private Nested<QosWorkloadInfo> desiredAttributes;

        /// <summary>
        /// The only storage for the record limit; MaxRecords and MaxRecordsSpecified are both
        /// computed from this string.
        /// </summary>
        private string maxRecords;

        private Nested<QosWorkloadInfo> query;

        private string tag;

        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArrayItem("qos-workload-info")]
        [XmlArray("desired-attributes")]
        public Nested<QosWorkloadInfo> DesiredAttributes
        {
            get { return desiredAttributes; }
            set { desiredAttributes = value; }
        }

        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            get { return maxRecords; }
            set { maxRecords = value; }
        }

        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            get
            {
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set
            {
                // Setting MaxRecords to 50, for example, stores the string that
                // Optional<long>.ToString gives for 50 in MaxRecordsAsString, which is what the
                // max-records element carries.
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified
        {
            get
            {
                // Computed on demand with no setter, so the flag cannot disagree with the stored
                // string.
                return MaxRecords.HasValue;
            }
        }

        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the qos-workload object. All qos-workload objects\r\n                     matching this query up to 'max-records' will be returned.")]
        [XmlArray("query")]
        [XmlArrayItem("qos-workload-info")]
        public Nested<QosWorkloadInfo> Query
        {
            get { return query; }
            set { query = value; }
        }

        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            get { return tag; }
            set { tag = value; }
        }
    }
}
