/*
 * Builds the request for fetching FPolicy passthrough-read connections one page at a time,
 * serialized under the fpolicy-passthrough-read-connection-get-iter root. Through its base type
 * IxraRix it is tied to FpolicyPassthroughReadConnectionGetIterResult as its reply. A caller sends
 * the first request without Tag, then copies each reply's NextTag into Tag and sends again,
 * stopping when NextTag comes back absent.
 */
namespace ValriVik.Api.Cluster.Fpolicy {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Iterate over a list of FPolicy passthrough-read connections.
    ///</summary>
    [XmlRootAttribute("fpolicy-passthrough-read-connection-get-iter")]
    public class FpolicyPassthroughReadConnectionGetIter : IxraRix<FpolicyPassthroughReadConnectionGetIterResult> {
        /// <summary>
        /// Both the attribute filter and the query wrap FpolicyPassthroughReadConnectionInfo in
        /// Nested, and each is serialized as a wrapper element around
        /// fpolicy-passthrough-read-connection-info items.
        /// </summary>
        private Nested<FpolicyPassthroughReadConnectionInfo> desiredAttributesField;
        
        /// <summary>
        /// The page size is kept as raw text; MaxRecords below converts it on each access.
        /// </summary>
        private string maxRecordsField;
        
        private Nested<FpolicyPassthroughReadConnectionInfo> queryField;
        
        private string tagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("fpolicy-passthrough-read-connection-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes" +
            "\r\n                     for which information is available will be returned. I" +
            "f present, only the\r\n                     desired attributes for which information " +
            "is available will be returned.")]
        public Nested<FpolicyPassthroughReadConnectionInfo> DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        [XmlElementAttribute("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }
        
        /// <summary>
        /// This typed view has no storage of its own, and setting it rewrites MaxRecordsAsString
        /// through Optional&lt;long&gt;.ToString.
        /// </summary>
        [XmlIgnoreAttribute()]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// The flag is true only when MaxRecords yields a value, and it cannot be set directly.
        /// </summary>
        [XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords.HasValue;
            }
        }
        
        /// <summary>
        /// The query object shares its element type with DesiredAttributes, so the same info class
        /// serves both as a match template and as an attribute selector.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("fpolicy-passthrough-read-connection-info")]
        [Description("A query that specifies which objects to return. A query could be specified on" +
            "\r\n                     any number of attributes in the fpolicy-passthrough-read-" +
            "connection object. All\r\n                     fpolicy-passthrough-read-connection o" +
            "bjects matching this query up to\r\n                     \'max-records\' will be returned" +
            ".")]
        public Nested<FpolicyPassthroughReadConnectionInfo> Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// On a follow-up call this must hold the previous reply's NextTag unchanged; a null Tag is
        /// left out of the request.
        /// </summary>
        [XmlElementAttribute("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first" +
            "\r\n                     call. For subsequent calls, copy values from the \'next-tag\' " +
            "obtained from the\r\n                     previous call.")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
}
