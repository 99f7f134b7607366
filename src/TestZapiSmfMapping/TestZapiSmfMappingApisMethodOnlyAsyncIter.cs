namespace ValriVik.Api.Cluster.TestZapiSmfMapping {
    using System.Linq;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;
    
    
    /// <summary>
    ///continue-on-failure## max-records## query/test-zapi-smf-mapping-method-info##
    ///return-failure-list## return-success-list## tag
    /// </summary>
    [XmlRoot("test-zapi-smf-mapping-apis-method-only-async-iter")]
    public class TestZapiSmfMappingApisMethodOnlyAsyncIter : IxraRix<TestZapiSmfMappingApisMethodOnlyAsyncIterResult> {
        /// <summary>
        /// Stored as "true"/"false" text; when left null the element is omitted and the server
        /// default of false applies, stopping at the first failure.
        /// </summary>
        private string continueOnFailure;
        
        /// <summary>
        /// Has effect only when continue-on-failure is true; left out, or set to 2^32-1
        /// (4294967295), failures are not limited.
        /// </summary>
        private string maxFailureCount;
        
        /// <summary>
        /// Caps how many objects one call operates on; when omitted the default is 20, and
        /// Tag/NextTag carry on past that.
        /// </summary>
        private string maxRecords;
        
        /// <summary>
        /// Items are TestZapiSmfMappingMethodInfo, written as test-zapi-smf-mapping-method-info,
        /// unlike the get calls which use TestZapiSmfMappingInfo.
        /// </summary>
        private Nested<TestZapiSmfMappingMethodInfo> query;
        
        /// <summary>
        /// Server default is true, so the failure list is returned unless this is explicitly set to
        /// false.
        /// </summary>
        private string returnFailureList;
        
        /// <summary>
        /// Server default is true, so the success list is returned unless this is explicitly set to
        /// false.
        /// </summary>
        private string returnSuccessList;
        
        /// <summary>
        /// Empty on the first call; afterwards copy NextTag here to operate on the next batch of
        /// matches.
        /// </summary>
        private string tag;
        
        /// <summary>
        ///This input element is useful when multiple
        ///                     test-zapi-smf-mapping-apis-method-only objects match a given query.
        ///                     If set to
        ///                     true, the API will continue with the next matching
        ///                     test-zapi-smf-mapping-apis-method-only even when the operation
        ///                     fails for the test-zapi-smf-mapping-apis-method-only. If set to
        ///                     false, the API will return on the first failure. Default: false
        ///</summary>
        [XmlElement("continue-on-failure")]
        [Description("This input element is useful when multiple\r\n" +
            "                     test-zapi-smf-mapping-apis-method-only objects match a given query. If set to\r\n" +
            "                     true, the API will continue with the next matching\r\n" +
            "                     test-zapi-smf-mapping-apis-method-only even when the operation fails for the\r\n" +
            "                     test-zapi-smf-mapping-apis-method-only. If set to false, the API will return on\r\n" +
            "                     the first failure. Default: false")]
        public string ContinueOnFailureAsString {
            // Raw text serialized as continue-on-failure; the ContinueOnFailure property parses
            // this same field on every read.
            get {
                return this.continueOnFailure;
            }
            set {
                this.continueOnFailure = value;
            }
        }
        
        /// <summary>
        ///This input element is useful when multiple
        ///                     test-zapi-smf-mapping-apis-method-only objects match a given query.
        ///                     If set to
        ///                     true, the API will continue with the next matching
        ///                     test-zapi-smf-mapping-apis-method-only even when the operation
        ///                     fails for the test-zapi-smf-mapping-apis-method-only. If set to
        ///                     false, the API will return on the first failure. Default: false
        ///</summary>
        [XmlIgnore()]
        [Description("This input element is useful when multiple\r\n" +
            "                     test-zapi-smf-mapping-apis-method-only objects match a given query. If set to\r\n" +
            "                     true, the API will continue with the next matching\r\n" +
            "                     test-zapi-smf-mapping-apis-method-only even when the operation fails for the\r\n" +
            "                     test-zapi-smf-mapping-apis-method-only. If set to false, the API will return on\r\n" +
            "                     the first failure. Default: false")]
        public bool? ContinueOnFailure {
            get {
                // Null when nothing is stored, so "not sent" stays distinct from an explicit
                // false.
                return Optional<bool>.FromString(this.ContinueOnFailureAsString);
            }
            set {
                // Setting null removes continue-on-failure from the request, letting the server
                // default of false take over.
                this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        ///If 'ContinueOnFailureAsString' is assigned a non-null value, then this propoerty
        ///         will return true else false.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified {
            // XmlSerializer checks this before writing continue-on-failure, so only a value that
            // parses as a bool is sent.
            get {
                return this.ContinueOnFailure != null;
            }
        }
        
        /// <summary>
        ///When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed operations
        ///                     before the
        ///                     server gives up and returns. If set, the API will continue with
        ///                     the next
        ///                     matching test-zapi-smf-mapping-apis-method-only even when the
        ///                     operation on a previous matching
        ///                     test-zapi-smf-mapping-apis-method-only fails, and do so until the
        ///                     total number of objects failed to be operated on reaches the
        ///                     maximum specified. If set to the maximum or not provided, then
        ///                     there will be no limit on the number of failed operations. Only
        ///                     applicable if 'continue-on-failure' is set to true. Default: 2^32-
        ///                     1
        ///</summary>
        [XmlElement("max-failure-count")]
        [Description("When allowing failures (\'continue-on-failure\' is set to true), then" +
            " this input\r\n                     element may be provided to limit the number" +
            " of failed operations before the\r\n                     server gives up and re" +
            "turns. If set, the API will continue with the next\r\n                     match" +
            "ing test-zapi-smf-mapping-apis-method-only even when the operation on a\r\n     " +
            "                previous matching test-zapi-smf-mapping-apis-method-only fails" +
            ", and do so until\r\n                     the total number of objects failed to" +
            " be operated on reaches the maximum\r\n                     specified. If set to" +
            " the maximum or not provided, then there will be no limit on\r\n                " +
            "     the number of failed operations. Only applicable if \'continue-on-failur" +
            "e\' is set\r\n                     to true. Default: 2^32-1")]
        public string MaxFailureCountAsString {
            // Raw text of max-failure-count; it is sent only while MaxFailureCountSpecified is
            // true.
            get {
                return this.maxFailureCount;
            }
            set {
                this.maxFailureCount = value;
            }
        }
        
        /// <summary>
        ///When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed operations
        ///                     before the
        ///                     server gives up and returns. If set, the API will continue with
        ///                     the next
        ///                     matching test-zapi-smf-mapping-apis-method-only even when the
        ///                     operation on a previous matching
        ///                     test-zapi-smf-mapping-apis-method-only fails, and do so until the
        ///                     total number of objects failed to be operated on reaches the
        ///                     maximum specified. If set to the maximum or not provided, then
        ///                     there will be no limit on the number of failed operations. Only
        ///                     applicable if 'continue-on-failure' is set to true. Default: 2^32-
        ///                     1
        ///</summary>
        [XmlIgnore()]
        [Description("When allowing failures (\'continue-on-failure\' is set to true), then" +
            " this input\r\n                     element may be provided to limit the number" +
            " of failed operations before the\r\n                     server gives up and re" +
            "turns. If set, the API will continue with the next\r\n                     match" +
            "ing test-zapi-smf-mapping-apis-method-only even when the operation on a\r\n     " +
            "                previous matching test-zapi-smf-mapping-apis-method-only fails" +
            ", and do so until\r\n                     the total number of objects failed to" +
            " be operated on reaches the maximum\r\n                     specified. If set to" +
            " the maximum or not provided, then there will be no limit on\r\n                " +
            "     the number of failed operations. Only applicable if \'continue-on-failur" +
            "e\' is set\r\n                     to true. Default: 2^32-1")]
        public long? MaxFailureCount {
            get {
                // long covers the documented maximum 2^32-1 (4294967295), which would not fit in
                // an int.
                return Optional<long>.FromString(this.MaxFailureCountAsString);
            }
            set {
                // Assigning null clears the string, so the limit goes back to none.
                this.MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        ///If 'MaxFailureCountAsString' is assigned a non-null value, then this propoerty
        ///         will return true else false.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MaxFailureCountSpecified {
            get {
                // Only whether the value parses is checked; max-failure-count is still written
                // when continue-on-failure is false, where the server disregards it.
                return this.MaxFailureCount != null;
            }
        }
        
        /// <summary>
        ///The maximum number of test-zapi-smf-mapping-apis-method-only objects to be
        ///                     operated in this call. Default: 20
        ///</summary>
        [XmlElement("max-records")]
        [Description("The maximum number of test-zapi-smf-mapping-apis-method-only objects" +
            " to be\r\n                     operated in this call. Default: 20")]
        public string MaxRecordsAsString {
            // Raw text of max-records, parsed by MaxRecords on every read.
            get {
                return this.maxRecords;
            }
            set {
                this.maxRecords = value;
            }
        }
        
        /// <summary>
        ///The maximum number of test-zapi-smf-mapping-apis-method-only objects to be
        ///                     operated in this call. Default: 20
        ///</summary>
        [XmlIgnore()]
        [Description("The maximum number of test-zapi-smf-mapping-apis-method-only objects" +
            " to be\r\n                     operated in this call. Default: 20")]
        public long? MaxRecords {
            get {
                // Null means no cap was sent, so the server applies 20.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        ///If 'MaxRecordsAsString' is assigned a non-null value, then this propoerty will
        ///         return true else false.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MaxRecordsSpecified {
            get {
                // Controls whether max-records appears in the serialized request.
                return this.MaxRecords != null;
            }
        }
        
        /// <summary>
        ///If operating on a specific
        ///                     test-zapi-smf-mapping-apis-method-only, this input element must
        ///                     specify all keys. If operating on
        ///                     test-zapi-smf-mapping-apis-method-only objects based on query,
        ///                     this input element must specify a query.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("test-zapi-smf-mapping-method-info")]
        [Description("If operating on a specific test-zapi-smf-mapping-apis-method-only, this input\r\n" +
            "                     element must specify all keys. If operating on\r\n" +
            "                     test-zapi-smf-mapping-apis-method-only objects based on query, this input\r\n" +
            "                     element must specify a query.")]
        public Nested<TestZapiSmfMappingMethodInfo> Query {
            // To act on one object, every key must be filled in; otherwise the values work as a
            // query over all matching objects.
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }
        
        /// <summary>
        ///If set to true, the API will return the list of
        ///                     test-zapi-smf-mapping-apis-method-only objects (just keys) that
        ///                     were not operated on due to some error. If set to false, the list
        ///                     of test-zapi-smf-mapping-apis-method-only objects not operated on
        ///                     will not be returned. Default: true
        ///</summary>
        [XmlElement("return-failure-list")]
        [Description("If set to true, the API will return the list of\r\n" +
            "                     test-zapi-smf-mapping-apis-method-only objects (just keys) that were not\r\n" +
            "                     operated on due to some error. If set to false, the list of\r\n" +
            "                     test-zapi-smf-mapping-apis-method-only objects not operated on will not be\r\n" +
            "                     returned. Default: true")]
        public string ReturnFailureListAsString {
            // Raw text of return-failure-list; the ReturnFailureList property parses this same
            // field.
            get {
                return this.returnFailureList;
            }
            set {
                this.returnFailureList = value;
            }
        }
        
        /// <summary>
        ///If set to true, the API will return the list of
        ///                     test-zapi-smf-mapping-apis-method-only objects (just keys) that
        ///                     were not operated on due to some error. If set to false, the list
        ///                     of test-zapi-smf-mapping-apis-method-only objects not operated on
        ///                     will not be returned. Default: true
        ///</summary>
        [XmlIgnore()]
        [Description("If set to true, the API will return the list of\r\n" +
            "                     test-zapi-smf-mapping-apis-method-only objects (just keys) that were not\r\n" +
            "                     operated on due to some error. If set to false, the list of\r\n" +
            "                     test-zapi-smf-mapping-apis-method-only objects not operated on will not be\r\n" +
            "                     returned. Default: true")]
        public bool? ReturnFailureList {
            get {
                // Null here means the element is omitted and the server returns the failure list
                // by default.
                return Optional<bool>.FromString(this.ReturnFailureListAsString);
            }
            set {
                this.ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        ///If 'ReturnFailureListAsString' is assigned a non-null value, then this propoerty
        ///         will return true else false.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ReturnFailureListSpecified {
            get {
                // The element is written only while this is true, so an explicit false must be set
                // to turn the failure list off.
                return this.ReturnFailureList != null;
            }
        }
        
        /// <summary>
        ///If set to true, the API will return the list of
        ///                     test-zapi-smf-mapping-apis-method-only objects (just keys) that
        ///                     were successfully operated on or scheduled to be worked on. If set
        ///                     to false, the list of test-zapi-smf-mapping-apis-method-only
        ///                     objects operated on will not be returned. Default: true
        ///</summary>
        [XmlElement("return-success-list")]
        [Description("If set to true, the API will return the list of\r\n" +
            "                     test-zapi-smf-mapping-apis-method-only objects (just keys) that were\r\n" +
            "                     successfully operated on or scheduled to be worked on. If set to false, the list\r\n" +
            "                     of test-zapi-smf-mapping-apis-method-only objects operated on will not be\r\n" +
            "                     returned. Default: true")]
        public string ReturnSuccessListAsString {
            // Raw text of return-success-list; the ReturnSuccessList property parses this same
            // field.
            get {
                return this.returnSuccessList;
            }
            set {
                this.returnSuccessList = value;
            }
        }
        
        /// <summary>
        ///If set to true, the API will return the list of
        ///                     test-zapi-smf-mapping-apis-method-only objects (just keys) that
        ///                     were successfully operated on or scheduled to be worked on. If set
        ///                     to false, the list of test-zapi-smf-mapping-apis-method-only
        ///                     objects operated on will not be returned. Default: true
        ///</summary>
        [XmlIgnore()]
        [Description("If set to true, the API will return the list of\r\n" +
            "                     test-zapi-smf-mapping-apis-method-only objects (just keys) that were\r\n" +
            "                     successfully operated on or scheduled to be worked on. If set to false, the list\r\n" +
            "                     of test-zapi-smf-mapping-apis-method-only objects operated on will not be\r\n" +
            "                     returned. Default: true")]
        public bool? ReturnSuccessList {
            get {
                // Null here means the element is omitted and the server returns the success list
                // by default.
                return Optional<bool>.FromString(this.ReturnSuccessListAsString);
            }
            set {
                this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        ///If 'ReturnSuccessListAsString' is assigned a non-null value, then this propoerty
        ///         will return true else false.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified {
            get {
                // Only while this is true does the request tell the server whether to return the
                // success list.
                return this.ReturnSuccessList != null;
            }
        }
        
        /// <summary>
        ///Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the next-tag
        ///                     obtained from the
        ///                     previous call.
        ///</summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for" +
            " the first\r\n                     call. For subsequent calls, copy values fro" +
            "m the next-tag obtained from the\r\n                     previous call.")]
        public string Tag {
            // Passed through as is, so it must match the NextTag text exactly.
            get {
                return this.tag;
            }
            set {
                this.tag = value;
            }
        }
    }
    
    ///<summary>
    ///The result object for TestZapiSmfMappingApisMethodOnlyAsyncIter.
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.TestZapiSmfMapping.TestZapiSmfMappingApisMethodOnlyAsyncIterResul" +
        "t")]
    public class TestZapiSmfMappingApisMethodOnlyAsyncIterResult : ApiResult {
        /// <summary>
        /// Null when return-failure-list was false or the reply lacks the element; an empty list is
        /// not the same as nothing having failed.
        /// </summary>
        private TestZapiSmfMappingApisMethodOnlyAsyncIterInfo[] failureList;
        
        /// <summary>
        /// Null once no matching objects are left, which ends a loop over batches.
        /// </summary>
        private string nextTag;
        
        /// <summary>
        /// Kept as text so that a reply with no num-failed element gives NumFailed as null rather
        /// than 0.
        /// </summary>
        private string numFailed;
        
        /// <summary>
        /// Kept as text so that a reply with no num-succeeded element gives NumSucceeded as null
        /// rather than 0.
        /// </summary>
        private string numSucceeded;
        
        /// <summary>
        /// Holds keys only, and may list objects merely scheduled rather than finished, since the
        /// operation runs asynchronously.
        /// </summary>
        private TestZapiSmfMappingApisMethodOnlyAsyncIterInfo[] successList;
        
        /// <summary>
        ///Information about test-zapi-smf-mapping-apis-method-only objects that were not
        ///                     operated on due to some error. This element will be returned only
        ///                     if input
        ///                     element 'return-failure-list' is true.
        ///</summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("test-zapi-smf-mapping-apis-method-only-async-iter-info")]
        [Description("Information about test-zapi-smf-mapping-apis-method-only objects tha" +
            "t were not\r\n                     operated on due to some error. This element " +
            "will be returned only if input\r\n                     element \'return-failure" +
            "-list\' is true.")]
        public TestZapiSmfMappingApisMethodOnlyAsyncIterInfo[] FailureList {
            get {
                return this.failureList;
            }
            set {
                this.failureList = value;
            }
        }
        
        /// <summary>
        ///Tag for the next call. Not present when there are no more matching
        ///                     test-zapi-smf-mapping-apis-method-only objects to be operated on.
        ///</summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more matching" +
            "\r\n                     test-zapi-smf-mapping-apis-method-only objects to be op" +
            "erated on.")]
        public string NextTag {
            get {
                return this.nextTag;
            }
            set {
                this.nextTag = value;
            }
        }
        
        /// <summary>
        ///The number of test-zapi-smf-mapping-apis-method-only objects that matched the
        ///                     query, but were not operated on due some error.
        ///</summary>
        [XmlElement("num-failed")]
        [Description("The number of test-zapi-smf-mapping-apis-method-only objects that" +
            " matched the\r\n                     query, but were not operated on due some " +
            "error.")]
        public string NumFailedAsString {
            get {
                return this.numFailed;
            }
            set {
                this.numFailed = value;
            }
        }
        
        /// <summary>
        ///The number of test-zapi-smf-mapping-apis-method-only objects that matched the
        ///                     query, but were not operated on due some error.
        ///</summary>
        [XmlIgnore()]
        [Description("The number of test-zapi-smf-mapping-apis-method-only objects that" +
            " matched the\r\n                     query, but were not operated on due some " +
            "error.")]
        public long? NumFailed {
            get {
                // Null means the reply carried no count, which is not the same as zero failures.
                return Optional<long>.FromString(this.NumFailedAsString);
            }
            set {
                this.NumFailedAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        ///If 'NumFailedAsString' is assigned a non-null value, then this propoerty will
        ///         return true else false.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool NumFailedSpecified {
            get {
                return this.NumFailed != null;
            }
        }
        
        /// <summary>
        ///The number of test-zapi-smf-mapping-apis-method-only objects that matched the
        ///                     query and were successfully processed or scheduled to be processed.
        ///</summary>
        [XmlElement("num-succeeded")]
        [Description("The number of test-zapi-smf-mapping-apis-method-only objects that" +
            " matched the\r\n                     query and were successfully processed or s" +
            "cheduled to be processed.")]
        public string NumSucceededAsString {
            get {
                return this.numSucceeded;
            }
            set {
                this.numSucceeded = value;
            }
        }
        
        /// <summary>
        ///The number of test-zapi-smf-mapping-apis-method-only objects that matched the
        ///                     query and were successfully processed or scheduled to be processed.
        ///</summary>
        [XmlIgnore()]
        [Description("The number of test-zapi-smf-mapping-apis-method-only objects that" +
            " matched the\r\n                     query and were successfully processed or s" +
            "cheduled to be processed.")]
        public long? NumSucceeded {
            get {
                // Counts objects that are done or only scheduled, so a success here does not mean
                // the work has finished.
                return Optional<long>.FromString(this.NumSucceededAsString);
            }
            set {
                this.NumSucceededAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        ///If 'NumSucceededAsString' is assigned a non-null value, then this propoerty will
        ///         return true else false.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool NumSucceededSpecified {
            get {
                return this.NumSucceeded != null;
            }
        }
        
        /// <summary>
        ///The test-zapi-smf-mapping-apis-method-only objects that were successfully
        ///                     processed or scheduled to be processed. This element will be
        ///                     returned only if input element 'return-success-list' is true.
        ///</summary>
        [XmlArray("success-list")]
        [XmlArrayItem("test-zapi-smf-mapping-apis-method-only-async-iter-info")]
        [Description("The test-zapi-smf-mapping-apis-method-only objects that were successfully\r\n" +
            "                     processed or scheduled to be processed. This element will be returned only if\r\n" +
            "                     input element \'return-success-list\' is true.")]
        public TestZapiSmfMappingApisMethodOnlyAsyncIterInfo[] SuccessList {
            // Returned only when return-success-list is true, so null alone does not mean nothing
            // succeeded.
            get {
                return this.successList;
            }
            set {
                this.successList = value;
            }
        }
    }
}
