using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Sectrace {

    /// <summary>
    /// This API displays information of the permission tracing events
    /// that triggered a particular security trace filter.
    /// </summary>
    [XmlRoot("security-trace-result-show")]
    public class SecurityTraceResultShow : IxraRix<SecurityTraceResultShowResult>
    {
        /// <summary>
        /// Each request member is serialized only when set, so a null member leaves its element out
        /// of the request entirely.
        /// </summary>
        private Nested<SecurityTraceResultsLogs> desiredAttributesField;
        private string maxRecordsField;
        /// <summary>
        /// The query and the desired-attributes selector use the same record type, so a single
        /// SecurityTraceResultsLogs instance serves as either a filter template or a field
        /// selector.
        /// </summary>
        private Nested<SecurityTraceResultsLogs> queryField;
        /// <summary>
        /// The tag is opaque to this class. It is stored exactly as received and never parsed.
        /// </summary>
        private string tagField;

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityTraceResultShow" /> class.
        /// </summary>
        public SecurityTraceResultShow()
        {
        }

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                      for which information is available will be returned. If present, only the
        ///                      desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-trace-results-logs")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<SecurityTraceResultsLogs> DesiredAttributes
        {
            // When this is null, the element is omitted. An empty list still writes an empty
            // desired-attributes element, and that is not the same request as omitting it.
            get { return this.desiredAttributesField; }
            set { this.desiredAttributesField = value; }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public Nullable<long> MaxRecords
        {
            get
            {
                // The typed value is derived from the string backing field on every read, so the
                // XML text is the only stored state. A null string reads back as null.
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set
            {
                // Assigning null clears the string, which turns MaxRecordsSpecified false and
                // drops max-records from the request.
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public String MaxRecordsAsString
        {
            // XmlSerializer binds to this string form, while the nullable long above is marked
            // XmlIgnore. Both views therefore share one field and cannot disagree.
            get { return this.maxRecordsField; }
            set { this.maxRecordsField = value; }
        }

        /// <summary>
        /// Gets a value indicating whether max-records is set.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            // XmlSerializer looks for a public bool named after the property with the Specified
            // suffix. When it is false, the max-records element is not written.
            get
            {
                // Emptiness is decided through the parsed value, not the raw string, so an unset
                // MaxRecords counts as not specified.
                return MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        ///                      any number of attributes in the security-trace-result object. All
        ///                      security-trace-result objects matching this query up to 'max-records' will be
        ///                      returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("security-trace-results-logs")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the security-trace-result object. All\r\n                     security-trace-result objects matching this query up to 'max-records' will be\r\n                     returned.")]
        public Nested<SecurityTraceResultsLogs> Query
        {
            // When this is null, no query element is sent and no attribute filter is applied.
            get { return this.queryField; }
            set { this.queryField = value; }
        }

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                      call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                      previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            // Paging works by copying NextTag from the previous SecurityTraceResultShowResult into
            // this property before the next call.
            get { return this.tagField; }
            set { this.tagField = value; }
        }
    }

    /// <summary>
    /// The Allowed results of the security-trace-result-show API.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Sectrace.SecurityTraceResultShowResult")]
    public class SecurityTraceResultShowResult : ApiResult
    {
        /// <summary>
        /// This stays null when the reply has no attributes-list element, so callers should check
        /// for null before iterating.
        /// </summary>
        private SecurityTraceResultsLogs[] attributesListField;
        private string nextTagField;
        /// <summary>
        /// This is a plain long, not nullable, so a missing num-records element reads as 0 rather
        /// than as absent.
        /// </summary>
        private long numRecordsField;

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityTraceResultShowResult" /> class.
        /// </summary>
        public SecurityTraceResultShowResult()
        {
        }

        /// <summary>
        /// The list of attributes of security-trace-result objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("security-trace-results-logs")]
        [Description("The list of attributes of security-trace-result objects.")]
        public SecurityTraceResultsLogs[] AttributesList
        {
            get { return this.attributesListField; }
            set { this.attributesListField = value; }
        }

        /// <summary>
        /// Tag for the next call. Not present when there are no more security-trace-result
        ///                      objects to return.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more security-trace-result\r\n                     objects to return.")]
        public string NextTag
        {
            // A null value here is the only end-of-results signal this class exposes.
            get { return this.nextTagField; }
            set { this.nextTagField = value; }
        }

        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords
        {
            get { return this.numRecordsField; }
            set { this.numRecordsField = value; }
        }
    }

    /// <summary>
    /// This structure holds the key elements for the API.
    /// </summary>
    [XmlRoot("security-trace-result-show-key-td")]
    public class SecurityTraceResultShowKeyTd
    {
        /// <summary>
        /// The three keys appear as key-0, key-1 and key-2, in that order.
        /// </summary>
        private string key0Field;
        private string key1Field;
        private string key2Field;

        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityTraceResultShowKeyTd" /> class.
        /// </summary>
        public SecurityTraceResultShowKeyTd()
        {
        }

        /// <summary>
        /// Field node
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field node")]
        public string Key0
        {
            get { return this.key0Field; }
            set { this.key0Field = value; }
        }

        /// <summary>
        /// Field vserver
        /// </summary>
        [XmlElement("key-1")]
        [Description("Field vserver")]
        public string Key1
        {
            get { return this.key1Field; }
            set { this.key1Field = value; }
        }

        /// <summary>
        /// Field seqnum
        /// </summary>
        [XmlElement("key-2")]
        [Description("Field seqnum")]
        public string Key2
        {
            get { return this.key2Field; }
            set { this.key2Field = value; }
        }
    }
}
