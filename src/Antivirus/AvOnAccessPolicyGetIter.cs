/*
 * Models the request and reply of a paged XML call that lists antivirus on-access policies, mapped
 * by XmlSerializer through the element names in their attributes. The request carries an optional
 * query template and an attribute selector, both built from AvOnAccessPolicyInfo, plus a record
 * limit and a paging tag. The reply carries the matching records, their count and the tag for the
 * next call. A caller pages by copying each reply's NextTag into the next request's Tag.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Antivirus
{
    /// <summary>
    /// Return a list of antivirus on-access-policy objects.
    /// </summary>
    [XmlRoot("av-on-access-policy-get-iter")]
    public class AvOnAccessPolicyGetIter : IxraRix<AvOnAccessPolicyGetIterResult>
    {
        /// <summary>
        /// Held as Nested&lt;AvOnAccessPolicyInfo&gt;, the same wrapper Query uses, while the reply
        /// returns a plain AvOnAccessPolicyInfo array.
        /// </summary>
        private Nested<AvOnAccessPolicyInfo> desiredAttributes;
        /// <summary>
        /// The limit is kept as text so it maps straight onto the max-records element; MaxRecords
        /// is only a typed view over this same field, so there is one store.
        /// </summary>
        private string maxRecords;
        private Nested<AvOnAccessPolicyInfo> query;
        private string tag;

        /// <summary>
        /// Written as a desired-attributes element whose children are each named
        /// av-on-access-policy-info.
        /// </summary>
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
                     "                     for which information is available will be returned. If present, only the\r\n" +
                     "                     desired attributes for which information is available will be returned.")]
        [XmlArrayItem("av-on-access-policy-info")]
        public Nested<AvOnAccessPolicyInfo> DesiredAttributes
        {
            get => desiredAttributes;
            set => desiredAttributes = value;
        }

        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get => maxRecords;
            set => maxRecords = value;
        }

        /// <summary>
        /// Excluded from XML; each get parses MaxRecordsAsString anew through
        /// Optional&lt;long&gt;.FromString and each set rewrites it through
        /// Optional&lt;long&gt;.ToString, so the text and typed views cannot drift apart.
        /// </summary>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            get => Optional<long>.FromString(MaxRecordsAsString);
            set => MaxRecordsAsString = Optional<long>.ToString(value);
        }

        /// <summary>
        /// True only when MaxRecords yields a value; marked XmlIgnore and hidden from editor
        /// completion.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified => MaxRecords.HasValue;

        /// <summary>
        /// Same element layout as DesiredAttributes, but the wrapper element is named query.
        /// </summary>
        [XmlArray("query")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n" +
                     "                     any number of attributes in the av-on-access-policy object. All\r\n" +
                     "                     av-on-access-policy objects matching this query up to 'max-records' will be\r\n" +
                     "                     returned.")]
        [XmlArrayItem("av-on-access-policy-info")]
        public Nested<AvOnAccessPolicyInfo> Query
        {
            get => query;
            set => query = value;
        }

        /// <summary>
        /// Sent as given; nothing here checks that it came from an earlier reply.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n" +
                     "                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n" +
                     "                     previous call.")]
        public string Tag
        {
            get => tag;
            set => tag = value;
        }
    }

    /// <summary>
    /// Deserialization expects a root element named results in this exact namespace.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Antivirus.AvOnAccessPolicyGetIterResult")]
    public class AvOnAccessPolicyGetIterResult : ApiResult
    {
        private AvOnAccessPolicyInfo[] attributesList;
        private string nextTag;
        /// <summary>
        /// A plain long, so an absent num-records element leaves it at 0 rather than null.
        /// </summary>
        private long numRecords;

        /// <summary>
        /// Filled from av-on-access-policy-info children of attributes-list; if that element is
        /// absent the array stays null rather than empty.
        /// </summary>
        [XmlArray("attributes-list")]
        [Description("The list of attributes of av-on-access-policy objects.")]
        [XmlArrayItem("av-on-access-policy-info")]
        public AvOnAccessPolicyInfo[] AttributesList
        {
            get => attributesList;
            set => attributesList = value;
        }

        /// <summary>
        /// Pass this unchanged into the next request's Tag to continue paging.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more av-on-access-policy\r\n" +
                     "                     objects to return.")]
        public string NextTag
        {
            get => nextTag;
            set => nextTag = value;
        }

        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords
        {
            get => numRecords;
            set => numRecords = value;
        }
    }
}
