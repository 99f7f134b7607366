using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    /// <p>Retrieve the list of show noread objects. The association of a show noread with a
    ///                 volume is determined by the 'attribute' input element. The fields of the show
    ///                 noread object are optionally returned based on the 'desired-attributes' input
    ///                 element. Once an iteration is complete, the API will automatically clean up any
    ///                 state information cached by the application corresponding to this iteration.
    ///                 However, if an iteration is quit before completion by the application, it is
    ///                 necessary for the application to call the 'ntdtest-iternoread-get-iter-end' API
    ///                 to clean up the state information cached by the application corresponding to
    ///                 this iteration on the server side. If the application desires to retrieve an
    ///                 incomplete iteration at a later point of time, it can do so by invoking
    ///                 'ntdtest-iternoread-get-iter-end' to destroy the current iteration and then
    ///                 restart the iteration with 'ntdtest-iternoread-get-iter-alt' using the
    ///                 'next-tag' returned earlier. There is no guarantee on the time validity of the
    ///                 'next-tag'. Note: The API can return at any time, with possibly fewer entries
    ///                 than the 'max-records' requested. Whenever the API returns, it will return a
    ///                 'next-tag', which the application can use to continue the iteration in
    ///                 subsequent calls.</p></summary>
    [XmlRoot("ntdtest-iternoread-get-iter")]
    public class NtdtestIternoreadGetIter : IxraRix<NtdtestIternoreadGetIterResult> {
        /// <summary>
        /// Set through DesiredAttributes; a null value leaves the desired-attributes element out of
        /// the request.
        /// </summary>
        private Nested<NtdtestIternoreadInfo> desiredAttributesField;
        /// <summary>
        /// Holds the raw max-records text, so any number the caller never set stays null and is not
        /// written out.
        /// </summary>
        private string maxRecordsField;

        /// <summary>
        /// <p>Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.</p></summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ntdtest-iternoread-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<NtdtestIternoreadInfo> DesiredAttributes {
            get {
                // A null list means the desired-attributes element is left out of the request.
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// <p>The maximum number of records to return in this call. Default: 22</p></summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 22")]
        public string MaxRecordsAsString {
            get {
                // The text form is what XmlSerializer reads and writes; MaxRecords only converts
                // it.
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }
        
        /// <summary>
        /// <p>The maximum number of records to return in this call. Default: 22</p></summary>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 22")]
        public long? MaxRecords {
            get {
                // An absent or null max-records element yields null, not zero.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                // Assigning null clears the string, which hides max-records from the serializer
                // through MaxRecordsSpecified.
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
    
        /// <summary>
        /// <p>The maximum number of records to return in this call. Default: 22</p></summary>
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
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the show noread object. All show noread objects\r\n                     matching this query up to 'max-records' will be returned.")]
        [XmlArray("query")]
        [XmlArrayItem("ntdtest-iternoread-info")]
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
                // Leave this null on the first call and set it from the previous NextTag to
                // continue a paged walk.
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
        private string tagField;
    }

    /// <summary>
    /// The namespace is the result type's full name, which keeps each API's results root distinct
    /// when deserializing.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestIternoreadGetIterResult")]
    public class NtdtestIternoreadGetIterResult : ApiResult {
        /// <summary>
        /// Filled from attributes-list; it stays null when the reply has no such element.
        /// </summary>
        private NtdtestIternoreadInfo[] attributesListField;
        private string nextTagField;
        private long numRecordsField;

        /// <summary>
        /// <p>The list of attributes of show noread objects.</p></summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ntdtest-iternoread-info")]
        [Description("The list of attributes of show noread objects.")]
        public NtdtestIternoreadInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }

        /// <summary>
        /// <p>Tag for the next call. Not present when there are no more show noread objects to
        ///                     return.</p></summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more show noread objects to\r\n                     return.")]
        public string NextTag {
            get {
                // A null next tag means the iteration is finished; a non-null one goes into Tag
                // for the next call.
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }

        /// <summary>
        /// <p>The number of records returned in this call.</p></summary>
        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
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
