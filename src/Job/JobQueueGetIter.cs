using ValriVik.Api;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Job
{
    /// <summary>
    /// Lists job queue entries page by page. Resend with NextTag from each result until it is
    /// absent.
    /// </summary>
    [XmlRoot("job-queue-get-iter")]
    public class JobQueueGetIter : IxraRix<JobQueueGetIterResult>
    {

        /// <summary>
        /// Null asks for all available attributes; a template limits the reply to the fields it
        /// sets.
        /// </summary>
        private Nested<JobQueueInfo> desiredAttributesField;

        private string maxRecordsField;

        private Nested<JobQueueInfo> queryField;

        private string tagField;

        /// <summary>
        /// Specify the attributes that should be returned. If not
        /// present, all attributes
        ///                     for which information is available will be
        /// returned. If present, only the
        ///                     desired attributes for which information is
        /// available will be returned.</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("job-queue-info")]
        [Description("Specify the attributes that should be returned. If not present, all attribut" +
            "es\r\n                     for which information is available will be returned." +
            " If present, only the\r\n                     desired attributes for which inform" +
            "ation is available will be returned.")]
        public Nested<JobQueueInfo> DesiredAttributes
        {
            get
            {
                return this.desiredAttributesField;
            }
            set
            {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 100</summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 100")]
        public string MaxRecordsAsString
        {
            get
            {
                return this.maxRecordsField;
            }
            set
            {
                this.maxRecordsField = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 100</summary>
        [Description("The maximum number of records to return in this call. Default: 100")]
        [XmlIgnore]
        public long? MaxRecords
        {
            get
            {
                // Null leaves page size to the server, 100 by its description. With 250 matches
                // that is three pages: 100, 100, then 50.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set
            {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Omits max-records when MaxRecords is null.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                return this.MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// A query that specifies which objects to return. A query
        /// could be specified on
        ///                     any number of attributes in the job-queue object.
        /// All job-queue objects matching
        ///                     this query up to 'max-records' will be
        /// returned.</summary>
        [XmlArray("query")]
        [XmlArrayItem("job-queue-info")]
        [Description("A query that specifies which objects to return. A query could be specified on" +
            "\r\n                     any number of attributes in the job-queue object. All jo" +
            "b-queue objects matching\r\n                     this query up to \'max-records\' w" +
            "ill be returned.")]
        public Nested<JobQueueInfo> Query
        {
            // Entries are matched on whichever attributes the query sets, and at most max-records
            // of them are returned per call.
            get
            {
                return this.queryField;
            }
            set
            {
                this.queryField = value;
            }
        }

        /// <summary>
        /// Specify the tag from the last call. It is usually not
        /// specified for the first
        ///                     call. For subsequent calls, copy values from the
        /// 'next-tag' obtained from the
        ///                     previous call.</summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first" +
            "\r\n                     call. For subsequent calls, copy values from the \'next-" +
            "tag\' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            // Leave null to start from the first page; afterwards pass the previous next-tag
            // unchanged.
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
            }
        }
    }
}
