namespace ValriVik.Api.Cluster.Ntdtest {
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel;

    /// <summary>
    /// Returns information about instances of ntdtest-multiple-with-default. The attributes
    ///             of an instance are the attributes from where the attributes are set or, if set
    ///             at a higher scope than the instance level, the attributes of the higher scope.
    ///             '.
    /// </summary>
    [XmlRoot("default-get-iter")]
    public class DefaultGetIter : IxraRix<DefaultGetIterResult> {
        
        /// <summary>
        /// Limits which fields come back, not which records; Query picks the records.
        /// </summary>
        private Nested<NtdtestMultipleGroupInfo> desiredAttributes;
        
        /// <summary>
        /// Stored as text so an unset limit is not sent. The server then applies its own default of
        /// 20.
        /// </summary>
        private string maxRecords;
        
        private Nested<NtdtestMultipleGroupInfo> query;
        
        private string tag;
        
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///             for which information is available will be returned. If present, only the
        ///             desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ntdtest-multiple-group-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes" +
            "\r\n                     for which information is available will be returned. If present, on" +
            "ly the\r\n                     desired attributes for which information is available will b" +
            "e returned.")]
        public Nested<NtdtestMultipleGroupInfo> DesiredAttributes {
            // Null requests all available attributes for each record.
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
            // Raw text for XmlSerializer. Text that is not a number goes out as given, because
            // only MaxRecords parses it.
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
            // A null string reads back as null, not as the server default. For example, "50" gives
            // 50 and null gives null.
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                // A null value clears the text, so max-records is dropped from the request.
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Whether MaxRecords is specified.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            // Keeps max-records out of the XML when no limit was set.
            get {
                return this.MaxRecords.HasValue;
            }
        }
        
        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        ///             any number of attributes in the ntdtest-multiple-with-default object. All
        ///             ntdtest-multiple-with-default objects matching this query up to 'max-records'
        ///             will be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("ntdtest-multiple-group-info")]
        [Description("A query that specifies which objects to return. A query could be specified on" +
            "\r\n                     any number of attributes in the ntdtest-multiple-with-default obj" +
            "ect. All\r\n                     ntdtest-multiple-with-default objects matching this q" +
            "uery up to \'max-records\'\r\n                     will be returned.")]
        public Nested<NtdtestMultipleGroupInfo> Query {
            // Records must match this to be returned, and at most max-records of them come back
            // per call.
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
            // Leave null on the first call. On later calls copy in NextTag from the last result;
            // paging ends when NextTag comes back null.
            get {
                return this.tag;
            }
            set {
                this.tag = value;
            }
        }
    }
}
