/*
 * Builds the paged query request for firewall policies, serialized under
 * net-firewall-policy-get-iter and typed to NetFirewallPolicyGetIterResult through its IxraRix
 * base. Paging runs through state passed between the two classes. The first call leaves Tag null,
 * each answer's NextTag is copied into Tag for the next call, and the loop ends once NextTag comes
 * back null. Query filters by example with NetFirewallPolicyInfo objects, DesiredAttributes trims
 * the fields returned, and MaxRecords caps each page.
 */
namespace ValriVik.Api.Cluster.Net
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Returns all firewall policy information for objects matching a query
    /// </summary>
#pragma warning disable 1591

    [XmlRoot("net-firewall-policy-get-iter")]
    public class NetFirewallPolicyGetIter : IxraRix<NetFirewallPolicyGetIterResult>
    {
        private Nested<NetFirewallPolicyInfo> desiredAttributesValue;
        /// <summary>
        /// This is the only storage for the record limit. MaxRecordsAsString hands it raw to the
        /// serializer and MaxRecords converts it, so setting either one changes both.
        /// </summary>
        private string maxRecordsAsString;
        private Nested<NetFirewallPolicyInfo> queryValue;
        private string tagValue;

        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
            "                     for which information is available will be returned. If present, only the\r\n" +
            "                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-firewall-policy-info")]
        public Nested<NetFirewallPolicyInfo> DesiredAttributes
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
            // Converts through Optional<long> on every get and set rather than caching a parsed
            // number, so a string assigned directly to MaxRecordsAsString is what the next get
            // reads.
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
            "                     any number of attributes in the firewall policy object. All firewall policy\r\n" +
            "                     objects matching this query up to \'max-records\' will be returned.")]
        [XmlArray("query")]
        [XmlArrayItem("net-firewall-policy-info")]
        public Nested<NetFirewallPolicyInfo> Query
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
