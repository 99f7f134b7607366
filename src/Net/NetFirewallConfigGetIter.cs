namespace ValriVik.Api.Cluster.Net {
    /// <summary>
    /// Paged query over firewall configurations. The paging contract is the same as
    /// NetFailoverGroupGetIter: loop on Tag and NextTag until NextTag is null.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("net-firewall-config-get-iter")]
    public class NetFirewallConfigGetIter : IxraRix<NetFirewallConfigGetIterResult> {
        private Nested<NetFirewallConfigInfo> desiredAttributes;

        /// <description>
        /// Specify the attributes that should be returned.
        ///                     If not present, all attributes for which
        ///                     information is available will be returned. If
        ///                     present, only the desired attributes for which
        ///                     information is available will be returned.
        /// </description>
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("net-firewall-config-info")]
        [global::System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<NetFirewallConfigInfo> DesiredAttributes {
            get {
                return desiredAttributes;
            }
            set {
                desiredAttributes = value;
            }
        }

        /// <summary>
        /// Stored as text for the wire; the typed MaxRecords view below converts it.
        /// </summary>
        private string maxRecords;

        /// <description>
        /// The maximum number of records to return in this
        ///                     call. Default: 20
        /// </description>
        [global::System.Xml.Serialization.XmlElement("max-records")]
        [global::System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return maxRecords;
            }
            set {
                maxRecords = value;
            }
        }

        /// <summary>
        /// A null value drops max-records from the request, so the server uses its page size of 20.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            get {
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// XmlSerializer uses this to emit max-records only when MaxRecords has a value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// Records are matched against the filled fields of this template.
        /// </summary>
        private Nested<NetFirewallConfigInfo> query;

        /// <description>
        /// A query that specifies which objects to
        ///                     return. A query could be specified on any number of
        ///                     attributes in the firewall configuration
        ///                     object. All firewall configuration objects
        ///                     matching this query up to 'max-records' will be
        ///                     returned.
        /// </description>
        [global::System.Xml.Serialization.XmlArray("query")]
        [global::System.Xml.Serialization.XmlArrayItem("net-firewall-config-info")]
        [global::System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the firewall configuration object. All firewall\r\n                     configuration objects matching this query up to 'max-records' will be returned.")]
        public Nested<NetFirewallConfigInfo> Query {
            get {
                return query;
            }
            set {
                query = value;
            }
        }

        /// <summary>
        /// Leave null for the first page, then copy the previous NextTag.
        /// </summary>
        private string tag;

        /// <description>
        /// Specify the tag from the last call. It is usually
        ///                     not specified for the first call. For subsequent
        ///                     calls, copy values from the 'next-tag' obtained from
        ///                     the previous call.
        /// </description>
        [global::System.Xml.Serialization.XmlElement("tag")]
        [global::System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag {
            get {
                return tag;
            }
            set {
                tag = value;
            }
        }
    }

    [global::System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetFirewallConfigGetIterResult")]
    public class NetFirewallConfigGetIterResult : ApiResult {
        /// <summary>
        /// The records in this page. This can be null on an empty result.
        /// </summary>
        private NetFirewallConfigInfo[] attributesList;

        /// <description>
        /// The list of attributes of firewall
        ///         configuration objects.
        /// </description>
        [global::System.Xml.Serialization.XmlArray("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItem("net-firewall-config-info")]
        [global::System.ComponentModel.Description("The list of attributes of firewall configuration objects.")]
        public NetFirewallConfigInfo[] AttributesList {
            get {
                return attributesList;
            }
            set {
                attributesList = value;
            }
        }

        /// <summary>
        /// A null value marks the final page.
        /// </summary>
        private string nextTag;

        /// <description>
        /// Tag for the next call. Not present when there
        ///          are no more firewall configuration objects to return.
        /// </description>
        [global::System.Xml.Serialization.XmlElement("next-tag")]
        [global::System.ComponentModel.Description("Tag for the next call. Not present when there are no more firewall configuration\r\n                     objects to return.")]
        public string NextTag {
            get {
                return nextTag;
            }
            set {
                nextTag = value;
            }
        }

        /// <summary>
        /// Reads 0 when the element is absent, because this is a plain long.
        /// </summary>
        private long numRecords;

        /// <description>
        /// The number of records returned in this call.
        /// </description>
        [global::System.Xml.Serialization.XmlElement("num-records")]
        [global::System.ComponentModel.Description("The number of records returned in this call.")]
        public long NumRecords {
            get {
                return numRecords;
            }
            set {
                numRecords = value;
            }
        }
    }
}
