namespace ValriVik.Api.Cluster.Ntdtest {
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel;

    /// <summary>
    /// Returns information about instances of ntdtest-multiple-with-inout. The attributes
    ///             of an instance are the attributes from where the attributes are set or, if set
    ///             at a higher scope than the instance level, the attributes of the higher scope.
    ///             '.
    /// </summary>
    [XmlRoot("default-get-iter-inout")]
    public class DefaultGetIterInout : IxraRix<DefaultGetIterInoutResult> {
        
        /// <summary>
        /// Uses the input shape, while results come back as the output shape.
        /// </summary>
        private Nested<NtdtestMultipleIn> desiredAttributes;
        
        /// <summary>
        /// Text form, so an unset limit leaves the element out and the server uses 20.
        /// </summary>
        private string maxRecords;
        
        /// <summary>
        /// Query items use the input shape, like DesiredAttributes.
        /// </summary>
        private Nested<NtdtestMultipleIn> query;
        
        /// <summary>
        /// Null on the first call. After that, take NextTag from DefaultGetIterInoutResult.
        /// </summary>
        private string tag;
        
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///             for which information is available will be returned. If present, only the
        ///             desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ntdtest-multiple-in")]
        [Description("Specify the attributes that should be returned. If not present, all attributes" +
            "\r\n                     for which information is available will be returned. If present, on" +
            "ly the\r\n                     desired attributes for which information is available will b" +
            "e returned.")]
        public Nested<NtdtestMultipleIn> DesiredAttributes {
            // Null returns every available attribute of each matched record.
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
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            // Not checked on set. Text that is not a number reaches the server as written.
            get {
                return this.maxRecords;
            }
            set {
                this.maxRecords = value;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public System.Nullable<long> MaxRecords {
            // Parsed on each read. For example, "100" gives 100 and null gives null.
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                // Null removes the text, so no max-records element is sent.
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Whether MaxRecords is specified.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            // Read by XmlSerializer to leave out an unset limit.
            get {
                return this.MaxRecords.HasValue;
            }
        }
        
        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        ///             any number of attributes in the ntdtest-multiple-with-inout object. All
        ///             ntdtest-multiple-with-inout objects matching this query up to 'max-records' will
        ///             be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("ntdtest-multiple-in")]
        [Description("A query that specifies which objects to return. A query could be specified on" +
            "\r\n                     any number of attributes in the ntdtest-multiple-with-inout obje" +
            "ct. All\r\n                     ntdtest-multiple-with-inout objects matching this que" +
            "ry up to \'max-records\' will\r\n                     be returned.")]
        public Nested<NtdtestMultipleIn> Query {
            // Each page holds at most max-records matches; more are fetched with the tag.
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }
        
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///             call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///             previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first" +
            "\r\n                     call. For subsequent calls, copy values from the \'next-tag\' obta" +
            "ined from the\r\n                     previous call.")]
        public string Tag {
            // Give back the NextTag value unchanged, because it marks where the next page starts.
            get {
                return this.tag;
            }
            set {
                this.tag = value;
            }
        }
    }
}
