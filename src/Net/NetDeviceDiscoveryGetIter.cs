#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Net
{
    using System.Linq;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;

    /// <summary>
    /// Paged listing of discovered neighbouring devices. Pass each NextTag back as Tag until it
    /// comes back null.
    /// </summary>
    [XmlRoot("net-device-discovery-get-iter")]
    public class NetDeviceDiscoveryGetIter : IxraRix<NetDeviceDiscoveryGetIterResult>
    {
        /// <summary>
        /// When null, every available attribute is returned for each device.
        /// </summary>
        private Nested<NetDeviceDiscoveryInfo> desiredAttributesField;
        /// <summary>
        /// Kept as text so it can be left out, in which case the server default of 20 applies.
        /// </summary>
        private string maxRecordsField;
        /// <summary>
        /// A null value returns every discovered device, page by page.
        /// </summary>
        private Nested<NetDeviceDiscoveryInfo> queryField;
        /// <summary>
        /// Null on the first call. After that, send the previous NextTag exactly as received.
        /// </summary>
        private string tagField;

        /// <summary>
        /// Gets or sets DesiredAttributes as Nested&lt;NetDeviceDiscoveryInfo&gt;
        /// <para>Optional</para>
        /// <para>Specify the attributes that should be returned. If not
        ///                     present, all attributes
        ///                     for which information is available will be returned. If
        ///                     present, only the
        ///                     desired attributes for which information is available will
        ///                     be returned.</para>
        /// </summary>       
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-device-discovery-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<NetDeviceDiscoveryInfo> DesiredAttributes
        {
            // Any attribute set on the inner template asks for that field. Fields left unset are
            // not requested.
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
                // Text that does not parse gives null and is then treated as unset.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }

            set
            {
                // Null removes "max-records" from the request.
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
        /// Gets or sets Query as Nested&lt;NetDeviceDiscoveryInfo&gt;
        /// <para>Optional</para>
        /// <para>A query that specifies which objects to return. A query could
        ///                     be specified on
        ///                     any number of attributes in the net-device-discovery object.
        ///                     All
        ///                     net-device-discovery objects matching this query up to
        ///                     'max-records' will be
        ///                     returned.</para>
        /// </summary>       
        [XmlArray("query")]
        [XmlArrayItem("net-device-discovery-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the net-device-discovery object. All\r\n                     net-device-discovery objects matching this query up to 'max-records' will be\r\n                     returned.")]
        public Nested<NetDeviceDiscoveryInfo> Query
        {
            // Each attribute set adds a match condition, and the results are cut off at
            // max-records.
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
            // Opaque paging token. A mismatched or stale tag belongs to a different listing
            // position.
            get { return this.tagField; }
            set { this.tagField = value; }
        }
    }

    /// <summary>
    /// One page of discovered devices together with the tag for the next page.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetDeviceDiscoveryGetIterResult")]
    public class NetDeviceDiscoveryGetIterResult : ApiResult
    {
        /// <summary>
        /// May be null when nothing matched, so check for null before use.
        /// </summary>
        private NetDeviceDiscoveryInfo[] attributesListField;
        /// <summary>
        /// Null marks the final page.
        /// </summary>
        private string nextTagField;
        /// <summary>
        /// Reads 0 when the element is missing, because this long has no Specified companion.
        /// </summary>
        private long numRecordsField;

        /// <summary>
        /// Gets or sets AttributesList as NetDeviceDiscoveryInfo[]
        /// <para>Optional</para>
        /// <para>The list of attributes of net-device-discovery objects.</para>
        /// </summary>       
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-device-discovery-info")]
        [Description("The list of attributes of net-device-discovery objects.")]
        public NetDeviceDiscoveryInfo[] AttributesList
        {
            // For example, with max-records 20 and 30 devices, the first page returns 20 with a
            // NextTag and the second returns 10 with NextTag null.
            get { return this.attributesListField; }
            set { this.attributesListField = value; }
        }

        /// <summary>
        /// Gets or sets NextTag as string
        /// <para>Optional</para>
        /// <para>Tag for the next call. Not present when there are no more
        ///                     net-device-discovery
        ///                     objects to return.</para>
        /// </summary>       
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more net-device-discovery\r\n                     objects to return.")]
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
            // Use AttributesList.Length to tell an absent count apart from a real zero.
            get { return this.numRecordsField; }
            set { this.numRecordsField = value; }
        }
    }

    /// <summary>
    /// Key typedef for the net-device-discovery table
    /// </summary>
    [XmlRoot("net-device-discovery-get-iter-key-td")]
    public class NetDeviceDiscoveryGetIterKeyTd
    {
        /// <summary>
        /// Four-part key in fixed positions: node, port, discovered device, then interface.
        /// </summary>
        private string key0Field;
        private string key1Field;
        private string key2Field;
        private string key3Field;

        /// <summary>
        /// Gets or sets Key0 as string
        /// <para>Optional</para>
        /// <para>Field node</para>
        /// </summary>       
        [XmlElement("key-0")]
        [Description("Field node")]
        public string Key0
        {
            // Serialized as "key-0". The position in the element name identifies this as the node
            // field.
            get { return this.key0Field; }
            set { this.key0Field = value; }
        }

        /// <summary>
        /// Gets or sets Key1 as string
        /// <para>Optional</para>
        /// <para>Field port</para>
        /// </summary>       
        [XmlElement("key-1")]
        [Description("Field port")]
        public string Key1
        {
            // Key position 1, which is the port.
            get { return this.key1Field; }
            set { this.key1Field = value; }
        }

        /// <summary>
        /// Gets or sets Key2 as string
        /// <para>Optional</para>
        /// <para>Field discovered_device</para>
        /// </summary>       
        [XmlElement("key-2")]
        [Description("Field discovered_device")]
        public string Key2
        {
            // Key position 2, which is the discovered device.
            get { return this.key2Field; }
            set { this.key2Field = value; }
        }

        /// <summary>
        /// Gets or sets Key3 as string
        /// <para>Optional</para>
        /// <para>Field interface</para>
        /// </summary>       
        [XmlElement("key-3")]
        [Description("Field interface")]
        public string Key3
        {
            // Key position 3, which is the interface. Together with the first three keys it picks
            // out a single discovery entry.
            get { return this.key3Field; }
            set { this.key3Field = value; }
        }
    }
}
#pragma warning restore 1591
