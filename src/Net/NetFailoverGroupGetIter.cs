namespace ValriVik.Api.Cluster.Net {
    /// <summary>
    /// Paged query. Send it first without Tag, then resend it with Tag set to the previous NextTag
    /// until NextTag comes back null. Query, DesiredAttributes and MaxRecords are normally kept the
    /// same across pages.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("net-failover-group-get-iter")]
    public class NetFailoverGroupGetIter : IxraRix<NetFailoverGroupGetIterResult> {
        private Nested<NetFailoverGroupInfo> desiredAttributes;

        /// <description>
        /// Specify the attributes that should be returned.
        ///                     If not present, all attributes for which
        ///                     information is available will be returned. If
        ///                     present, only the desired attributes for which
        ///                     information is available will be returned.
        /// </description>
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("net-failover-group-info")]
        [global::System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<NetFailoverGroupInfo> DesiredAttributes {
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
        /// The typed view of MaxRecordsAsString. Setting null removes the element, so the server's
        /// page size of 20 applies.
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
        /// Lets XmlSerializer skip max-records when MaxRecords is null. This depends on the exact
        /// name MaxRecords plus Specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return MaxRecords.HasValue;
            }
        }

        /// <summary>
        /// A template record: each filled field restricts the match, and empty fields match
        /// anything.
        /// </summary>
        private Nested<NetFailoverGroupInfo> query;

        /// <description>
        /// A query that specifies which objects to
        ///                     return. A query could be specified on any number of
        ///                     attributes in the Failover Group object. All Failover Group
        ///                     objects matching this query up to 'max-records'
        ///                     will be returned.
        /// </description>
        [global::System.Xml.Serialization.XmlArray("query")]
        [global::System.Xml.Serialization.XmlArrayItem("net-failover-group-info")]
        [global::System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the Failover Group object. All Failover Group\r\n                     objects matching this query up to 'max-records' will be returned.")]
        public Nested<NetFailoverGroupInfo> Query {
            get {
                return query;
            }
            set {
                query = value;
            }
        }

        /// <summary>
        /// Null on the first call. Afterwards it holds the NextTag of the previous reply verbatim.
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

    [global::System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetFailoverGroupGetIterResult")]
    public class NetFailoverGroupGetIterResult : ApiResult {
        /// <summary>
        /// The records in this page. This may be null when nothing matches, so check it before
        /// iterating.
        /// </summary>
        private NetFailoverGroupInfo[] attributesList;

        /// <description>
        /// The list of attributes of Failover Group
        ///         objects.
        /// </description>
        [global::System.Xml.Serialization.XmlArray("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItem("net-failover-group-info")]
        [global::System.ComponentModel.Description("The list of attributes of Failover Group objects.")]
        public NetFailoverGroupInfo[] AttributesList {
            get {
                return attributesList;
            }
            set {
                attributesList = value;
            }
        }

        /// <summary>
        /// A null value means the last page has been read.
        /// </summary>
        private string nextTag;

        /// <description>
        /// Tag for the next call. Not present when there
        ///          are no more Failover Group objects to return.
        /// </description>
        [global::System.Xml.Serialization.XmlElement("next-tag")]
        [global::System.ComponentModel.Description("Tag for the next call. Not present when there are no more Failover Group objects\r\n                     to return.")]
        public string NextTag {
            get {
                return nextTag;
            }
            set {
                nextTag = value;
            }
        }

        /// <summary>
        /// A plain long rather than an optional one, so it reads 0 when the element is absent.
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

    /// <summary>
    /// Key tuple for the iteration. Key0 holds the vserver and Key1 the failover group, matching
    /// the two key fields of NetFailoverGroupInfo.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("net-failover-group-get-iter-key-td")]
    public class NetFailoverGroupGetIterKeyTd {
        private string key0;

        /// <description>
        /// Field vserver
        /// </description>
        [global::System.Xml.Serialization.XmlElement("key-0")]
        [global::System.ComponentModel.Description("Field vserver")]
        public string Key0 {
            get {
                return key0;
            }
            set {
                key0 = value;
            }
        }

        private string key1;

        /// <description>
        /// Field failover_group
        /// </description>
        [global::System.Xml.Serialization.XmlElement("key-1")]
        [global::System.ComponentModel.Description("Field failover_group")]
        public string Key1 {
            get {
                return key1;
            }
            set {
                key1 = value;
            }
        }
    }
}
