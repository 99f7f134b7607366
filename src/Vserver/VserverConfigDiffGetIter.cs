namespace ValriVik.Api.Cluster.Vserver {

    /// <summary>
    /// One page of a paged config-diff listing. Send the first call without a tag, then send each
    /// next-tag back as tag until none is returned.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("vserver-config-diff-get-iter")]
    public class VserverConfigDiffGetIter: IxraRix<VserverConfigDiffGetIterResult> {
        /// <summary>
        /// When set, this is a template that limits which fields each returned record carries.
        /// </summary>
        private Nested<ConfigDiffInfo> desiredAttributes;
        /// <summary>
        /// Held as a string so that it is left out unless set; the server then uses its default of
        /// 20.
        /// </summary>
        private string maxRecords;
        /// <summary>
        /// When set, this is a template that limits which records match; null matches all.
        /// </summary>
        private Nested<ConfigDiffInfo> query;
        /// <summary>
        /// When null, the listing starts from the first page.
        /// </summary>
        private string tag;
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItem("config-diff-info")]
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<ConfigDiffInfo> DesiredAttributes {
            get {
                return this.desiredAttributes;
            }
            set {
                this.desiredAttributes = value;
            }
        }
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("max-records")]
        [global::System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecords;
            }
            set {
                this.maxRecords = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public global::System.Nullable<long> MaxRecords {
            get {
                // An unset or null string gives null, and the request then omits max-records.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// The serializer checks this property before writing max-records.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords != null;
            }
        }
        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        ///                     any number of attributes in the vserver object. All vserver objects matching
        ///                     this query up to 'max-records' will be returned.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("query")]
        [global::System.Xml.Serialization.XmlArrayItem("config-diff-info")]
        [global::System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the vserver object. All vserver objects matching\r\n                     this query up to \'max-records\' will be returned.")]
        public Nested<ConfigDiffInfo> Query {
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("tag")]
        [global::System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the\r\n                     previous call.")]
        public string Tag {
            get {
                return this.tag;
            }
            set {
                this.tag = value;
            }
        }
    }
}
