/*
 * Builds the paged query request for host entries, serialized under net-hosts-get-iter and typed
 * to NetHostsGetIterResult through its IxraRix base. Paging relies on state handed between the two
 * classes. The first call leaves Tag null, each answer's NextTag is copied into Tag for the
 * following call, and the loop ends once NextTag comes back null. Query filters by example with
 * HostsInfo objects, DesiredAttributes limits the fields returned, and MaxRecords caps each page.
 */
namespace ValriVik.Api.Cluster.Net
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Returns all network host information for objects matching a given
    /// query.
    /// 
    /// Note that each vserver has its own set of hosts.
    /// </summary>
#pragma warning disable 1591

    [XmlRoot("net-hosts-get-iter")]
    public class NetHostsGetIter : IxraRix<NetHostsGetIterResult>
    {
        private Nested<HostsInfo> desiredAttributesValue;
        /// <summary>
        /// The only storage for the record limit. MaxRecordsAsString hands it raw to the serializer
        /// and MaxRecords converts it, so setting either one changes both.
        /// </summary>
        private string maxRecordsAsString;
        private Nested<HostsInfo> queryValue;
        private string tagValue;

        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
            "                     for which information is available will be returned. If present, only the\r\n" +
            "                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("hosts-info")]
        public Nested<HostsInfo> DesiredAttributes
        {
            get
            {
                return this.desiredAttributesValue;
            }
            set
            {
                this.desiredAttributesValue = value;
            }
        }

        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            get
            {
                return this.maxRecordsAsString;
            }
            set
            {
                this.maxRecordsAsString = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore()]
        public long? MaxRecords
        {
            // Converts through Optional<long> on every get and set instead of caching a number, so
            // a string assigned directly to MaxRecordsAsString is what the next get reads.
            get
            {
                return Optional<long>.FromString(this.maxRecordsAsString);
            }
            set
            {
                this.maxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// True only when MaxRecords returns a value. It has no setter, is kept out of the XML by
        /// XmlIgnore and is hidden from editors.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                return this.MaxRecords.HasValue;
            }
        }

        [Description("A query that specifies which objects to return. A query could be specified on\r\n" +
            "                     any number of attributes in the hosts object. All hosts objects matching this\r\n" +
            "                     query up to \'max-records\' will be returned.")]
        [XmlArray("query")]
        [XmlArrayItem("hosts-info")]
        public Nested<HostsInfo> Query
        {
            get
            {
                return this.queryValue;
            }
            set
            {
                this.queryValue = value;
            }
        }

        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n" +
            "                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the\r\n" +
            "                     previous call.")]
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.tagValue;
            }
            set
            {
                this.tagValue = value;
            }
        }
    }
    #pragma warning restore 1591
}
