#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Net
{
    using System.Linq;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;

    /// <summary>
    /// Paged read of dynamic DNS records. Send the request again with Tag set to the previous
    /// NextTag until NextTag comes back null.
    /// </summary>
    [XmlRoot("net-ddns-get-iter")]
    public class NetDdnsGetIter : IxraRix<NetDdnsGetIterResult>
    {
        /// <summary>
        /// When null, every available attribute is returned for each record.
        /// </summary>
        private Nested<NetDdnsInfo> desiredAttributesField;
        /// <summary>
        /// Kept as text so the element can be left out, in which case the server default of 20
        /// records per call applies.
        /// </summary>
        private string maxRecordsField;
        /// <summary>
        /// A null value sends no filter, so records are matched only by max-records and paging.
        /// </summary>
        private Nested<NetDdnsInfo> queryField;
        /// <summary>
        /// Leave null on the first call. After that, copy NextTag from the previous result without
        /// changes.
        /// </summary>
        private string tagField;

        /// <summary>
        /// Gets or sets DesiredAttributes as Nested&lt;NetDdnsInfo&gt;
        /// <para>Optional</para>
        /// <para>Specify the attributes that should be returned. If not
        ///                     present, all attributes
        ///                     for which information is available will be returned. If
        ///                     present, only the
        ///                     desired attributes for which information is available will
        ///                     be returned.</para>
        /// </summary>       
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-ddns-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<NetDdnsInfo> DesiredAttributes
        {
            get { return this.desiredAttributesField; }
            set { this.desiredAttributesField = value; }
        }

        /// <summary>
        /// Gets or sets MaxRecordsAsString as string
        /// <para>Optional</para>
        /// <para>The maximum number of records to return in this call. Default:
        ///                     20</para>
        /// </summary>       
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            // Raw text. Setting it directly skips the long conversion done by MaxRecords.
            get { return this.maxRecordsField; }
            set { this.maxRecordsField = value; }
        }

        /// <summary>
        /// Gets or sets MaxRecords as long?
        /// <para>Optional</para>
        /// <para>The maximum number of records to return in this call. Default:
        ///                     20</para>
        /// </summary>       
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            get
            {
                // Parses on every read. Text that does not parse as a long gives null.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }

            set
            {
                // Null clears the element, and the server then uses its default page size.
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Gets a value indicating whether <see cref="MaxRecords"/> was set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified
        {
            // XmlSerializer reads this by naming convention to decide whether to write
            // "max-records".
            get { return this.MaxRecords.HasValue; }
        }

        /// <summary>
        /// Gets or sets Query as Nested&lt;NetDdnsInfo&gt;
        /// <para>Optional</para>
        /// <para>A query that specifies which objects to return. A query could
        ///                     be specified on
        ///                     any number of attributes in the ddns object. All ddns
        ///                     objects matching this
        ///                     query up to 'max-records' will be returned.</para>
        /// </summary>       
        [XmlArray("query")]
        [XmlArrayItem("net-ddns-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the ddns object. All ddns objects matching this\r\n                     query up to 'max-records' will be returned.")]
        public Nested<NetDdnsInfo> Query
        {
            // Each attribute set on the inner NetDdnsInfo adds a match condition.
            get { return this.queryField; }
            set { this.queryField = value; }
        }

        /// <summary>
        /// Gets or sets Tag as string
        /// <para>Optional</para>
        /// <para>Specify the tag from the last call. It is usually not
        ///                     specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag'
        ///                     obtained from the
        ///                     previous call.</para>
        /// </summary>       
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            // The value is opaque. Send it exactly as received.
            get { return this.tagField; }
            set { this.tagField = value; }
        }
    }

    /// <summary>
    /// Holds one page of dynamic DNS records along with the paging state.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetDdnsGetIterResult")]
    public class NetDdnsGetIterResult : ApiResult
    {
        /// <summary>
        /// May be null when no records match, even though the call succeeded.
        /// </summary>
        private NetDdnsInfo[] attributesListField;
        /// <summary>
        /// Null means the last page has been reached. Stop paging when it is null.
        /// </summary>
        private string nextTagField;
        /// <summary>
        /// Plain long with no Specified companion, so it reads 0 when the element is missing.
        /// </summary>
        private long numRecordsField;

        /// <summary>
        /// Gets or sets AttributesList as NetDdnsInfo[]
        /// <para>Optional</para>
        /// <para>The list of attributes of ddns objects.</para>
        /// </summary>       
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-ddns-info")]
        [Description("The list of attributes of ddns objects.")]
        public NetDdnsInfo[] AttributesList
        {
            // Count the entries here instead of relying on NumRecords alone, because a missing
            // "num-records" also shows up as 0.
            get { return this.attributesListField; }
            set { this.attributesListField = value; }
        }

        /// <summary>
        /// Gets or sets NextTag as string
        /// <para>Optional</para>
        /// <para>Tag for the next call. Not present when there are no more
        ///                     ddns objects to
        ///                     return.</para>
        /// </summary>       
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more ddns objects to\r\n                     return.")]
        public string NextTag
        {
            get { return this.nextTagField; }
            set { this.nextTagField = value; }
        }

        /// <summary>
        /// Gets or sets NumRecords as long
        /// <para>Optional</para>
        /// <para>The number of records returned in this call.</para>
        /// </summary>       
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords
        {
            // For example, a call with max-records 20 against 45 matching records returns 20, 20
            // and then 5, with NextTag null on the third result.
            get { return this.numRecordsField; }
            set { this.numRecordsField = value; }
        }
    }

    /// <summary>
    /// Key typedef for the net-ddns table
    /// </summary>
    [XmlRoot("net-ddns-get-iter-key-td")]
    public class NetDdnsGetIterKeyTd
    {
        /// <summary>
        /// Key position 0 of the net-ddns table, which the description names as the vserver field.
        /// </summary>
        private string key0Field;

        /// <summary>
        /// Gets or sets Key0 as string
        /// <para>Optional</para>
        /// <para>Field vserver</para>
        /// </summary>       
        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0
        {
            // Serialized as "key-0". The position in the element name is what identifies the key.
            get { return this.key0Field; }
            set { this.key0Field = value; }
        }
    }
}
#pragma warning restore 1591
