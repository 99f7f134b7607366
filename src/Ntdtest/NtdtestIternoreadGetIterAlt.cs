using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    /// <p>Retrieve the list of show noread objects. The association of a show noread with a
    ///                 volume is determined by the 'attribute' input element. The fields of the show
    ///                 noread object are optionally returned based on the 'desired-attributes' input
    ///                 element. This API differs from 'ntdtest-iternoread-get-iter' in that it uses the
    ///                 'ntdtest-iternoread-get-iter-key-td' element instead of <code>tag-td</code> for
    ///                 output and 'ntdtest-iternoread-get-iter-alt-key-td' element instead of
    ///                 <code>tag-td</code> for input to the 'tag' elements. This prevents unsorted
    ///                 results from being returned by the API. Once an iteration is complete, the API
    ///                 will automatically clean up any state information cached by the application
    ///                 corresponding to this iteration. However, if an iteration is quit before
    ///                 completion by the application, it is necessary for the application to call the
    ///                 'ntdtest-iternoread-get-iter-end' API to clean up the state information cached by
    ///                 the application corresponding to this iteration on the server side. If the
    ///                 application desires to retrieve an incomplete iteration at a later point of
    ///                 time, it can do so by invoking 'ntdtest-iternoread-get-iter-end' to destroy the
    ///                 current iteration and then restart the iteration with
    ///                 'ntdtest-iternoread-get-iter-alt' using the 'next-tag' returned earlier. There is
    ///                 no guarantee on the time validity of the 'next-tag'. Note: The API can return at
    ///                 any time, with possibly fewer entries than the 'max-records' requested. Whenever
    ///                 the API returns, it will return a 'next-tag', which the application can use to
    ///                 continue the iteration in subsequent calls.</p></summary>
    [XmlRoot("ntdtest-iternoread-get-iter-alt")]
    public class NtdtestIternoreadGetIterAlt : IxraRix<NtdtestIternoreadGetIterAltResult> {
        /// <summary>
        /// Set through DesiredAttributes; a null value leaves the desired-attributes element out of
        /// the request.
        /// </summary>
        private Nested<NtdtestIternoreadInfo> desiredAttributesField;
        /// <summary>
        /// Holds the raw is-verbose text, so an unset flag stays null instead of becoming false.
        /// </summary>
        private string isVerboseField;
        /// <summary>
        /// Holds the raw max-records text; this API documents its own default for it.
        /// </summary>
        private string maxRecordsField;

        /// <summary>
        /// <p>Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.</p></summary>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ntdtest-iternoread-info")]
        public Nested<NtdtestIternoreadInfo> DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// <p>Return verbose output?</p></summary>
        [Description("Return verbose output?")]
        [XmlElement("is-verbose")]
        public string IsVerboseAsString {
            get {
                // The text form is what XmlSerializer reads and writes; IsVerbose only converts
                // it.
                return this.isVerboseField;
            }
            set {
                this.isVerboseField = value;
            }
        }

        /// <summary>
        /// <p>Return verbose output?</p></summary>
        [XmlIgnore]
        [Description("Return verbose output?")]
        public bool? IsVerbose {
            get {
                // An absent is-verbose element yields null, so the server-side default applies.
                return Optional<bool>.FromString(this.IsVerboseAsString);
            }
            set {
                // Assigning null clears the string, which makes IsVerboseSpecified false so the
                // element is left out.
                this.IsVerboseAsString = Optional<bool>.ToString(value);
            }
        }
    
        /// <summary>
        /// <p>Return verbose output?</p></summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsVerboseSpecified {
            get {
                // XmlSerializer checks this Specified pattern before writing is-verbose, so the
                // element is emitted only when it is set.
                return IsVerbose != null;
            }
        }

        /// <summary>
        /// <p>The maximum number of records to return in this call. Default: 33</p></summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 33")]
        public string MaxRecordsAsString {
            get {
                // This raw text is what goes into the max-records element.
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }
        
        /// <summary>
        /// <p>The maximum number of records to return in this call. Default: 33</p></summary>
        [Description("The maximum number of records to return in this call. Default: 33")]
        [XmlIgnore]
        public long? MaxRecords {
            get {
                // Parses the stored text; an absent value yields null, not zero.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                // Assigning null clears the text and removes max-records from the request.
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
    
        /// <summary>
        /// <p>The maximum number of records to return in this call. Default: 33</p></summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                // XmlSerializer checks this Specified pattern before writing max-records, so the
                // element is emitted only when a value is set.
                return MaxRecords != null;
            }
        }

        /// <summary>
        /// <p>A query that specifies which objects to return. A query could be specified on
        ///                     any number of attributes in the show noread object. All show noread objects
        ///                     matching this query up to 'max-records' will be returned.</p></summary>
        [XmlArray("query")]
        [XmlArrayItem("ntdtest-iternoread-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the show noread object. All show noread objects\r\n                     matching this query up to 'max-records' will be returned.")]
        public Nested<NtdtestIternoreadInfo> Query {
            get {
                // A null query leaves the query element out of the request.
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        /// <summary>
        /// Holds the query list; declared apart from the other fields but serialized the same way.
        /// </summary>
        private Nested<NtdtestIternoreadInfo> queryField;

        /// <summary>
        /// <p>Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.</p></summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag {
            get {
                // The tag should come from the NextTag of an earlier call to this same API, since
                // the two iteration APIs use different key layouts.
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
        /// <summary>
        /// Holds the tag; it stays null on a first call.
        /// </summary>
        private string tagField;
    }

    /// <summary>
    /// The namespace is the result type's full name, which keeps this result distinct from the
    /// result of the non-alt call.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestIternoreadGetIterAltResult")]
    public class NtdtestIternoreadGetIterAltResult : ApiResult {
        /// <summary>
        /// Filled from attributes-list; it stays null when the reply has no such element.
        /// </summary>
        private NtdtestIternoreadInfo[] attributesListField;
        /// <summary>
        /// A plain bool with no Specified companion, so a missing is-field5 reads as false.
        /// </summary>
        private bool isField5Field;
        private string nextTagField;
        private long numRecordsField;

        /// <summary>
        /// <p>The list of attributes of show noread objects.</p></summary>
        [Description("The list of attributes of show noread objects.")]
        [XmlArrayItem("ntdtest-iternoread-info")]
        [XmlArray("attributes-list")]
        public NtdtestIternoreadInfo[] AttributesList {
            get {
                // May be null or shorter than max-records even when more records remain.
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }

        /// <summary>
        /// <p>Dummy/Generic Field 5 accepts any boolean</p></summary>
        [XmlElement("is-field5")]
        [Description("Dummy/Generic Field 5 accepts any boolean")]
        public bool IsField5 {
            get {
                // False can mean either that the value was false or that the element was absent.
                return this.isField5Field;
            }
            set {
                this.isField5Field = value;
            }
        }

        /// <summary>
        /// <p>Tag for the next call. Not present when there are no more show noread objects to
        ///                     return.</p></summary>
        [Description("Tag for the next call. Not present when there are no more show noread objects to\r\n                     return.")]
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                // A null next tag means the iteration is finished.
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }

        /// <summary>
        /// <p>The number of records returned in this call.</p></summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords {
            get {
                // A plain long, so it reads as zero when the reply leaves num-records out.
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
}
