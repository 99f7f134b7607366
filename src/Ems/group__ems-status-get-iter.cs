/*
 * Defines the paged read of EMS status entries, following the same pattern as the SNMP history
 * read but over EmsStatusInfo. The request combines a Query template for filtering, a
 * DesiredAttributes template for choosing returned fields, an optional MaxRecords cap and a Tag
 * for resuming. The result returns an AttributesList page, a NumRecords count and a NextTag. The
 * caller copies NextTag into the next request's Tag until it is absent. EmsStatusGetIterKeyTd
 * holds a two-part key, node and message name, as raw strings.
 */
namespace ValriVik.Api.Cluster.Ems
{
    using System.ComponentModel;
    using System.Linq;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// The type argument of IxraRix pairs this request with EmsStatusGetIterResult.
    /// </summary>
    [XmlRoot("ems-status-get-iter")]
    public class EmsStatusGetIter : IxraRix<EmsStatusGetIterResult>
    {
        private Nested<EmsStatusInfo> desiredAttributesField;

        /// <summary>
        /// Stored as text. MaxRecords parses it on each read and formats it on each write, and when
        /// it is left unset the documented default of 20 applies.
        /// </summary>
        private string maxRecordsField;

        private Nested<EmsStatusInfo> queryField;

        private string tagField;

        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ems-status-info")]
        public Nested<EmsStatusInfo> DesiredAttributes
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

        /// <summary>
        /// Derived, read-only flag that is true only while MaxRecords yields a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified
        {
            get { return this.MaxRecords != null; }
        }

        /// <summary>
        /// Only members set on this EmsStatusInfo template narrow the match; the result is still
        /// capped by max-records per page.
        /// </summary>
        [Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the ems-status object. All ems-status objects
                     matching this query up to 'max-records' will be returned.")]
        [XmlArray("query")]
        [XmlArrayItem("ems-status-info")]
        public Nested<EmsStatusInfo> Query
        {
            get { return this.queryField; }
            set { this.queryField = value; }
        }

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

    /// <summary>
    /// This class shares the root name results with every other result class, and only the
    /// Namespace tells them apart.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ems.EmsStatusGetIterResult")]
    public class EmsStatusGetIterResult : ApiResult
    {
        private EmsStatusInfo[] attributesListField;

        private string nextTagField;

        /// <summary>
        /// A plain long, so a reply without num-records leaves this at 0, the same value as an
        /// empty page.
        /// </summary>
        private long numRecordsField;

        [Description("The list of attributes of ems-status objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("ems-status-info")]
        public EmsStatusInfo[] AttributesList
        {
            get { return this.attributesListField; }
            set { this.attributesListField = value; }
        }

        [Description(@"Tag for the next call. Not present when there are no more ems-status objects to
                     return.")]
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
    /// Two positional string slots: key-0 for the node and key-1 for the message name. Unlike the
    /// SNMP history keys, there is no key time or sequence number.
    /// </summary>
    [XmlRoot("ems-status-get-iter-key-td")]
    public class EmsStatusGetIterKeyTd
    {
        private string field_0_Field;

        private string field_1_Field;

        [Description("Field node")]
        [XmlElement("key-0")]
        public string Key0
        {
            get { return this.field_0_Field; }
            set { this.field_0_Field = value; }
        }

        [Description("Field messagename")]
        [XmlElement("key-1")]
        public string Key1
        {
            get { return this.field_1_Field; }
            set { this.field_1_Field = value; }
        }
    }
}
