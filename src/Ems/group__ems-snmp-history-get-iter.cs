/*
 * Defines the paged read of SNMP history records. In the request EmsSnmpHistoryGetIter, Query is
 * an EmsSnmpHistoryInfo template whose set members filter records, and DesiredAttributes is a
 * second template whose set members choose the fields returned. MaxRecords caps the page size and
 * Tag resumes from an earlier page. EmsSnmpHistoryGetIterResult returns the page, its count and a
 * NextTag. Copying NextTag into the next request's Tag, and stopping once it is absent, walks the
 * whole set. EmsSnmpHistoryGetIterKeyTd is a stand-alone holder for a three-string key.
 */
namespace ValriVik.Api.Cluster.Ems
{
    using System.ComponentModel;
    using System.Linq;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// The type argument of IxraRix pairs this request with EmsSnmpHistoryGetIterResult.
    /// </summary>
    [XmlRoot("ems-snmp-history-get-iter")]
    public class EmsSnmpHistoryGetIter : IxraRix<EmsSnmpHistoryGetIterResult>
    {
        /// <summary>
        /// Serialised as a desired-attributes wrapper whose children are ems-snmp-history-info
        /// elements, the same shape as Query.
        /// </summary>
        private Nested<EmsSnmpHistoryInfo> desiredAttributesField;

        /// <summary>
        /// Text-backed like the other counts, and MaxRecords converts on each access. Leaving it
        /// unset lets the documented default of 20 apply.
        /// </summary>
        private string maxRecordsField;

        private Nested<EmsSnmpHistoryInfo> queryField;

        private string tagField;

        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ems-snmp-history-info")]
        public Nested<EmsSnmpHistoryInfo> DesiredAttributes
        {
            get { return this.desiredAttributesField; }
            set { this.desiredAttributesField = value; }
        }

        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            get { return this.maxRecordsField; }
            set { this.maxRecordsField = value; }
        }

        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore]
        public long? MaxRecords
        {
            get { return Optional<long>.FromString(this.MaxRecordsAsString); }
            set { this.MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified
        {
            get { return this.MaxRecords != null; }
        }

        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the ems-snmp-history object. All ems-snmp-history
                     objects matching this query up to 'max-records' will be returned.")]
        [XmlArray("query")]
        [XmlArrayItem("ems-snmp-history-info")]
        public Nested<EmsSnmpHistoryInfo> Query
        {
            get { return this.queryField; }
            set { this.queryField = value; }
        }

        /// <summary>
        /// Leave this null on the first call. Afterwards it must be exactly the NextTag of the
        /// previous result, because the tag is the only link between pages.
        /// </summary>
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.tagField; }
            set { this.tagField = value; }
        }
    }

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ems.EmsSnmpHistoryGetIterResult")]
    public class EmsSnmpHistoryGetIterResult : ApiResult
    {
        /// <summary>
        /// Check for null before iterating, since it may be null when the reply omits
        /// attributes-list.
        /// </summary>
        private EmsSnmpHistoryInfo[] attributesListField;

        private string nextTagField;

        /// <summary>
        /// A plain long, unlike the text-backed counts. If num-records is missing from the reply,
        /// this stays at 0, which looks the same as an empty page.
        /// </summary>
        private long numRecordsField;
        
        [Description("The list of attributes of ems-snmp-history objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("ems-snmp-history-info")]
        public EmsSnmpHistoryInfo[] AttributesList
        {
            get { return this.attributesListField; }
            set { this.attributesListField = value; }
        }

        [Description(@"Tag for the next call. Not present when there are no more ems-snmp-history
                     objects to return.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.nextTagField; }
            set { this.nextTagField = value; }
        }

        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords
        {
            get { return this.numRecordsField; }
            set { this.numRecordsField = value; }
        }
    }

    /// <summary>
    /// Same layout as the deletion key holder: key-0 is keytime, key-1 is node and key-2 is seqnum.
    /// All three are kept as raw strings with no parsing.
    /// </summary>
    [XmlRoot("ems-snmp-history-get-iter-key-td")]
    public class EmsSnmpHistoryGetIterKeyTd
    {
        private string field_0_Field;

        private string field_1_Field;

        private string field_2_Field;

        [Description("Field keytime")]
        [XmlElement("key-0")]
        public string Key0
        {
            get { return this.field_0_Field; }
            set { this.field_0_Field = value; }
        }

        [Description("Field node")]
        [XmlElement("key-1")]
        public string Key1
        {
            get { return this.field_1_Field; }
            set { this.field_1_Field = value; }
        }

        [Description("Field seqnum")]
        [XmlElement("key-2")]
        public string Key2
        {
            get { return this.field_2_Field; }
            set { this.field_2_Field = value; }
        }
    }
}
