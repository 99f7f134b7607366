/*
 * Describes a bulk delete of iter-noread records that match a query, serialized as
 * ntdtest-iternoread-destroy-iter and answered by NtdtestIternoreadDestroyIterResult. Each numeric
 * and boolean option is held as text in a private field, with a typed nullable view converting
 * through Optional<long> or Optional<bool> and a Specified flag computed from that view. Query
 * selects the records, MaxRecords caps one call, and the failure options govern how far a call
 * continues past errors. Calls are chained: the NextTag from one result is copied into Tag for the
 * next until a result carries no NextTag.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ntdtest-iternoread-destroy-iter")]
    public class NtdtestIternoreadDestroyIter : IxraRix<NtdtestIternoreadDestroyIterResult> {
        
        /// <summary>
        /// Text of continue-on-failure; the sole storage behind ContinueOnFailureAsString and
        /// ContinueOnFailure.
        /// </summary>
        private string continueOnFailure;
        
        /// <summary>
        /// Text of max-failure-count; per its description it matters only when continue-on-failure
        /// is true, a link this class does not enforce.
        /// </summary>
        private string maxFailureCount;
        
        /// <summary>
        /// Text of max-records, the cap on deletions in one call.
        /// </summary>
        private string maxRecords;
        
        /// <summary>
        /// Record template sent as the query wrapper; with every key filled it targets one record,
        /// otherwise it acts as a filter over many.
        /// </summary>
        private Nested<NtdtestIternoreadInfo> query;
        
        /// <summary>
        /// Text of return-failure-list; it governs whether FailureList is filled in the result.
        /// </summary>
        private string returnFailureList;
        
        /// <summary>
        /// Text of return-success-list; it governs whether SuccessList is filled in the result.
        /// </summary>
        private string returnSuccessList;
        
        /// <summary>
        /// Continuation token; it is left null on the first call so the tag element is omitted.
        /// </summary>
        private string tag;
        
        /// <summary>
        /// Serialized form of continue-on-failure; text set here is sent as-is, without passing
        /// through Optional&lt;bool&gt;.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        [global::System.ComponentModel.Description("This input element is useful when multiple show noread objects match a given\r\n" +
            "                     query. If set to true, the API will continue deleting the next matching show\r\n" +
            "                     noread even when the deletion of a previous show noread fails. If set to false,\r\n" +
            "                     the API will return on the first failure. Default: false")]
        public string ContinueOnFailureAsString {
            get {
                return this.continueOnFailure;
            }
            set {
                this.continueOnFailure = value;
            }
        }
        
        /// <summary>
        /// Typed view with no storage; for example, setting true stores
        /// Optional&lt;bool&gt;.ToString(true) in continueOnFailure, and later reads parse that
        /// text back.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("This input element is useful when multiple show noread objects match a given\r\n" +
            "                     query. If set to true, the API will continue deleting the next matching show\r\n" +
            "                     noread even when the deletion of a previous show noread fails. If set to false,\r\n" +
            "                     the API will return on the first failure. Default: false")]
        public bool? ContinueOnFailure {
            get {
                return Optional<bool>.FromString(this.ContinueOnFailureAsString);
            }
            set {
                this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Computed flag, hidden from IntelliSense and excluded from XML; it stays consistent with
        /// ContinueOnFailureAsString because it reads through the typed property each time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified {
            get {
                return this.ContinueOnFailure.HasValue;
            }
        }
        
        /// <summary>
        /// Text form of max-failure-count; the stated default 2^32-1 is beyond int range, and the
        /// typed view uses long, which holds it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [global::System.ComponentModel.Description("When allowing failures ('continue-on-failure' is set to true), then this in" +
            "put\r\n                     element may be provided to limit the number of faile" +
            "d deletions before the\r\n                     server gives up and returns. I" +
            "f set, the API will continue deleting the next\r\n                     matching" +
            " show noread even when the deletion of a previous matching show noread\r\n      " +
            "               fails, and do so until the total number of objects failed to" +
            " be deleted reaches\r\n                     the maximum specified. If set to t" +
            "he maximum or not provided, then there will be\r\n                     no limit o" +
            "n the number of failed deletions. Only applicable if\r\n                     'co" +
            "ntinue-on-failure' is set to true. Default: 2^32-1")]
        public string MaxFailureCountAsString {
            get {
                return this.maxFailureCount;
            }
            set {
                this.maxFailureCount = value;
            }
        }
        
        /// <summary>
        /// Typed view of max-failure-count; for example, with ContinueOnFailure true and
        /// MaxFailureCount 3, the server stops once three deletions have failed, and with
        /// ContinueOnFailure false the limit has no effect.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("When allowing failures ('continue-on-failure' is set to true), then this in" +
            "put\r\n                     element may be provided to limit the number of faile" +
            "d deletions before the\r\n                     server gives up and returns. I" +
            "f set, the API will continue deleting the next\r\n                     matching" +
            " show noread even when the deletion of a previous matching show noread\r\n      " +
            "               fails, and do so until the total number of objects failed to" +
            " be deleted reaches\r\n                     the maximum specified. If set to t" +
            "he maximum or not provided, then there will be\r\n                     no limit o" +
            "n the number of failed deletions. Only applicable if\r\n                     'co" +
            "ntinue-on-failure' is set to true. Default: 2^32-1")]
        public long? MaxFailureCount {
            get {
                return Optional<long>.FromString(this.MaxFailureCountAsString);
            }
            set {
                this.MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// True only when MaxFailureCount yields a value; derived on every read, so it has no
        /// setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified {
            get {
                return this.MaxFailureCount.HasValue;
            }
        }
        
        /// <summary>
        /// Text form of max-records; leaving it null omits the element, and the server then uses
        /// its stated default of 33.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [global::System.ComponentModel.Description("The maximum number of show noread objects to delete in this call. Default: " +
            "33")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecords;
            }
            set {
                this.maxRecords = value;
            }
        }
        
        /// <summary>
        /// Typed view of max-records; for example, if 50 records match and MaxRecords is 20, the
        /// calls delete 20, 20 and 10, and only the last result comes without a NextTag.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("The maximum number of show noread objects to delete in this call. Default: " +
            "33")]
        public long? MaxRecords {
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Computed from MaxRecords on each read, with no stored state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords.HasValue;
            }
        }
        
        /// <summary>
        /// Sent as a query element wrapping ntdtest-iternoread-info items; the same type serves as
        /// the full key of one record or as a partial template for many.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("ntdtest-iternoread-info")]
        [global::System.ComponentModel.Description("If deleting a specific show noread, this input element must specify all keys. If\r\n" +
            "                     deleting multiple show noread objects based on query, this input element must\r\n" +
            "                     specify a query.")]
        public Nested<NtdtestIternoreadInfo> Query {
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }
        
        /// <summary>
        /// Text form of return-failure-list; the stated default is true, so failed keys come back
        /// unless this is explicitly false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        [global::System.ComponentModel.Description("If set to true, the API will return the list of show noread objects (just k" +
            "eys)\r\n                     that were not deleted due to some error. If set to" +
            " false, the list of show\r\n                     noread objects not deleted wi" +
            "ll not be returned. Default: true")]
        public string ReturnFailureListAsString {
            get {
                return this.returnFailureList;
            }
            set {
                this.returnFailureList = value;
            }
        }
        
        /// <summary>
        /// Typed view; setting false asks the server to omit failure-list, so the result's
        /// FailureList may be null, and NumFailed remains the way to learn how many failed.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("If set to true, the API will return the list of show noread objects (just k" +
            "eys)\r\n                     that were not deleted due to some error. If set to" +
            " false, the list of show\r\n                     noread objects not deleted wi" +
            "ll not be returned. Default: true")]
        public bool? ReturnFailureList {
            get {
                return Optional<bool>.FromString(this.ReturnFailureListAsString);
            }
            set {
                this.ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Reflects whether ReturnFailureList yields a value; read-only and recomputed each time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified {
            get {
                return this.ReturnFailureList.HasValue;
            }
        }
        
        /// <summary>
        /// Text form of return-success-list; when it is omitted the server applies its stated
        /// default of true.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        [global::System.ComponentModel.Description("If set to true, the API will return the list of show noread objects (just keys)\r\n" +
            "                     that were successfully deleted. If set to false, the list of show noread objects\r\n" +
            "                     deleted will not be returned. Default: true")]
        public string ReturnSuccessListAsString {
            get {
                return this.returnSuccessList;
            }
            set {
                this.returnSuccessList = value;
            }
        }
        
        /// <summary>
        /// Typed view; setting false drops success-list from the reply while NumSucceeded still
        /// reports the count.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.Description("If set to true, the API will return the list of show noread objects (just keys)\r\n" +
            "                     that were successfully deleted. If set to false, the list of show noread objects\r\n" +
            "                     deleted will not be returned. Default: true")]
        public bool? ReturnSuccessList {
            get {
                return Optional<bool>.FromString(this.ReturnSuccessListAsString);
            }
            set {
                this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Read-only flag computed from ReturnSuccessList on each read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified {
            get {
                return this.ReturnSuccessList.HasValue;
            }
        }
        
        /// <summary>
        /// Continuation point; for example, a first call with Tag null returns NextTag t1, the
        /// second call sends Tag t1, and the loop ends when a result has no NextTag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        [global::System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n" +
            "                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n" +
            "                     previous call.")]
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
