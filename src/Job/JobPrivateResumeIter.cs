namespace ValriVik.Api.Cluster.Job
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Request for the iterating resume call. Each optional scalar is stored as a string, so an
    /// unset value is simply left out of the XML and the server applies its own default.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("job-private-resume-iter")]
    public class JobPrivateResumeIter : IxraRix<JobPrivateResumeIterResult> {
        
        /// <summary>
        /// Every optional field stays null until set. Null is what keeps its element out of the
        /// serialized request.
        /// </summary>
        private string continueOnFailure;
        
        private string maxFailureCount;
        
        private string maxRecords;
        
        /// <summary>
        /// Holds either the full key set of one private job or a query matching many. The Query doc
        /// comment covers both forms.
        /// </summary>
        private Nested<ValriVik.Api.Cluster.Job.JobInfo> query;
        
        private string returnFailureList;
        
        private string returnSuccessList;
        
        private string tag;
        
        /// <summary>
        ///This input element is useful when
        ///     multiple private job objects match a given query. If set to true, the API will
        ///     continue with the next matching private job even when the operation fails for the
        ///     private job. If set to false, the API will return on the first failure. Default:
        ///     false</summary>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        [System.ComponentModel.DescriptionAttribute("This input element is useful when multiple private job objects match a given\r\n                     query. If set to true, the API will continue with the next matching private job\r\n                     even when the operation fails for the private job. If set to false, the API will\r\n                     return on the first failure. Default: false")]
        public string ContinueOnFailureAsString {
            get {
                return this.continueOnFailure;
            }
            set {
                this.continueOnFailure = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("This input element is useful when multiple private job objects match a given\r\n                     query. If set to true, the API will continue with the next matching private job\r\n                     even when the operation fails for the private job. If set to false, the API will\r\n                     return on the first failure. Default: false")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Nullable<bool> ContinueOnFailure {
            // The typed view reads and writes the same string field, so either property can be set
            // and both stay in step. Setting null clears the element.
            get { return Optional<bool>.FromString(ContinueOnFailureAsString); }
            set { ContinueOnFailureAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>
        /// XmlSerializer looks for a "&lt;Name&gt;Specified" property to decide whether to emit the
        /// element. Here it follows the typed value, so "false" is still written, but an empty or
        /// null string is not.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified {
            // This has no setter, so the flag cannot be forced; clearing ContinueOnFailure is the
            // only way to drop the element.
            get { return ContinueOnFailure.HasValue; }
        }
        
        /// <summary>
        ///When allowing failures
        ///     ('continue-on-failure' is set to true), then this input element may be provided
        ///     to limit the number of failed operations before the server gives up and returns.
        ///     If set, the API will continue with the next matching private job even when the
        ///     operation on a previous matching private job fails, and do so until the total
        ///     number of objects failed to be operated on reaches the maximum specified. If set
        ///     to the maximum or not provided, then there will be no limit on the number of
        ///     failed operations. Only applicable if 'continue-on-failure' is set to true.
        ///     Default: 2^32-1</summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [System.ComponentModel.DescriptionAttribute("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed operations before the\r\n                     server gives up and returns. If set, the API will continue with the next\r\n                     matching private job even when the operation on a previous matching private job\r\n                     fails, and do so until the total number of objects failed to be operated on\r\n                     reaches the maximum specified. If set to the maximum or not provided, then there\r\n                     will be no limit on the number of failed operations. Only applicable if\r\n                     'continue-on-failure' is set to true. Default: 2^32-1")]
        public string MaxFailureCountAsString {
            get {
                return this.maxFailureCount;
            }
            set {
                this.maxFailureCount = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed operations before the\r\n                     server gives up and returns. If set, the API will continue with the next\r\n                     matching private job even when the operation on a previous matching private job\r\n                     fails, and do so until the total number of objects failed to be operated on\r\n                     reaches the maximum specified. If set to the maximum or not provided, then there\r\n                     will be no limit on the number of failed operations. Only applicable if\r\n                     'continue-on-failure' is set to true. Default: 2^32-1")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Nullable<long> MaxFailureCount {
            // This is a long, not an int, because the documented default and "no limit" value
            // 2^32-1 (4294967295) does not fit in an Int32.
            get { return Optional<long>.FromString(MaxFailureCountAsString); }
            set { MaxFailureCountAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary>
        /// The element is omitted when unset, which the server treats as no failure limit. The
        /// value is only applied when continue-on-failure is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified {
            get { return MaxFailureCount.HasValue; }
        }
        
        /// <summary>
        ///The maximum number of private job
        ///     objects to be operated in this call. Default: 20</summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [System.ComponentModel.DescriptionAttribute("The maximum number of private job objects to be operated in this call. Default:\r\n                     20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecords;
            }
            set {
                this.maxRecords = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("The maximum number of private job objects to be operated in this call. Default:\r\n                     20")]
        public Nullable<long> MaxRecords {
            // This caps how many jobs one call handles. The server falls back to 20 when it is
            // omitted, so a large match set takes several calls chained by Tag.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary>
        /// The element is sent only when MaxRecords has a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get { return MaxRecords.HasValue; }
        }
        
        /// <summary>
        ///If operating on a specific private
        ///     job, this input element must specify all keys. If operating on private job
        ///     objects based on query, this input element must specify a
        ///     query.</summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("job-info")]
        [System.Xml.Serialization.XmlArray("query")]
        [System.ComponentModel.DescriptionAttribute("If operating on a specific private job, this input element must specify all\r\n                     keys. If operating on private job objects based on query, this input element\r\n                     must specify a query.")]
        public Nested<ValriVik.Api.Cluster.Job.JobInfo> Query {
            // If Query is null, no query element is written at all. Its contents are serialized as
            // repeated "job-info" items.
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }
        
        /// <summary>
        ///If set to true, the API will return
        ///     the list of private job objects (just keys) that were not operated on due to some
        ///     error. If set to false, the list of private job objects not operated on will not
        ///     be returned. Default: true</summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        [System.ComponentModel.DescriptionAttribute("If set to true, the API will return the list of private job objects (just keys)\r\n                     that were not operated on due to some error. If set to false, the list of\r\n                     private job objects not operated on will not be returned. Default: true")]
        public string ReturnFailureListAsString {
            get {
                return this.returnFailureList;
            }
            set {
                this.returnFailureList = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("If set to true, the API will return the list of private job objects (just keys)\r\n                     that were not operated on due to some error. If set to false, the list of\r\n                     private job objects not operated on will not be returned. Default: true")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Nullable<bool> ReturnFailureList {
            // Leaving this unset keeps the server default of true. Set it to false to shrink large
            // responses.
            get { return Optional<bool>.FromString(ReturnFailureListAsString); }
            set { ReturnFailureListAsString = Optional<bool>.ToString(value); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified {
            get { return ReturnFailureList.HasValue; }
        }
        
        /// <summary>
        ///If set to true, the API will return
        ///     the list of private job objects (just keys) that were successfully operated on.
        ///     If set to false, the list of private job objects operated on will not be
        ///     returned. Default: true</summary>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        [System.ComponentModel.DescriptionAttribute("If set to true, the API will return the list of private job objects (just keys)\r\n                     that were successfully operated on. If set to false, the list of private job\r\n                     objects operated on will not be returned. Default: true")]
        public string ReturnSuccessListAsString {
            get {
                return this.returnSuccessList;
            }
            set {
                this.returnSuccessList = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("If set to true, the API will return the list of private job objects (just keys)\r\n                     that were successfully operated on. If set to false, the list of private job\r\n                     objects operated on will not be returned. Default: true")]
        public Nullable<bool> ReturnSuccessList {
            // Unset means true on the server side, so SuccessList comes back unless it is
            // explicitly disabled.
            get { return Optional<bool>.FromString(ReturnSuccessListAsString); }
            set { ReturnSuccessListAsString = Optional<bool>.ToString(value); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified {
            get { return ReturnSuccessList.HasValue; }
        }
        
        /// <summary>
        ///Specify the tag from the last call. It is
        ///     usually not specified for the first call. For subsequent calls, copy values from
        ///     the next-tag obtained from the previous call.</summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [System.ComponentModel.DescriptionAttribute("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n                     previous call.")]
        public string Tag {
            // Paging cursor. Leave it null on the first call, then copy NextTag from each result
            // until NextTag is absent.
            get {
                return this.tag;
            }
            set {
                this.tag = value;
            }
        }
    }
    
    /// <summary>
    /// Response for the resume call. The XML namespace is the type's full name, which keeps it
    /// apart from other "results" roots.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Job.JobPrivateResumeIterResult")]
    public class JobPrivateResumeIterResult : ApiResult {
        
        /// <summary>
        /// This is null when return-failure-list was false or nothing failed. Check for null before
        /// iterating.
        /// </summary>
        private JobPrivateResumeIterInfo[] failureList;
        
        private string nextTag;
        
        private string numFailed;
        
        private string numSucceeded;
        
        private JobPrivateResumeIterInfo[] successList;
        
        /// <summary>
        ///Information about private job objects
        ///     that were not operated on due to some error. This element will be returned only
        ///     if input element 'return-failure-list' is
        ///     true.</summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("job-private-resume-iter-info")]
        [System.Xml.Serialization.XmlArray("failure-list")]
        [System.ComponentModel.DescriptionAttribute("Information about private job objects that were not operated on due to some\r\n                     error. This element will be returned only if input element 'return-failure-list'\r\n                     is true.")]
        public JobPrivateResumeIterInfo[] FailureList {
            get {
                return this.failureList;
            }
            set {
                this.failureList = value;
            }
        }
        
        /// <summary>
        ///Tag for the next call. Not present when
        ///     there are no more matching private job objects to be operated
        ///     on.</summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        [System.ComponentModel.DescriptionAttribute("Tag for the next call. Not present when there are no more matching private job\r\n                     objects to be operated on.")]
        public string NextTag {
            // A null value here ends the paging loop. Feeding it back as Tag would restart rather
            // than continue.
            get {
                return this.nextTag;
            }
            set {
                this.nextTag = value;
            }
        }
        
        /// <summary>
        ///The number of private job objects
        ///     that matched the query, but were not operated on due some error.</summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [System.ComponentModel.DescriptionAttribute("The number of private job objects that matched the query, but were not operated\r\n                     on due some error.")]
        public string NumFailedAsString {
            get {
                return this.numFailed;
            }
            set {
                this.numFailed = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("The number of private job objects that matched the query, but were not operated\r\n                     on due some error.")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Nullable<long> NumFailed {
            // This is null if the server left the element out. That means the count is unknown,
            // not that it is zero.
            get { return Optional<long>.FromString(NumFailedAsString); }
            set { NumFailedAsString = Optional<long>.ToString(value); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumFailedSpecified {
            get { return NumFailed.HasValue; }
        }
        
        /// <summary>
        ///The number of private job objects
        ///     that matched the query and were successfully processed.</summary>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [System.ComponentModel.DescriptionAttribute("The number of private job objects that matched the query and were successfully\r\n                     processed.")]
        public string NumSucceededAsString {
            get {
                return this.numSucceeded;
            }
            set {
                this.numSucceeded = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("The number of private job objects that matched the query and were successfully\r\n                     processed.")]
        public Nullable<long> NumSucceeded {
            get { return Optional<long>.FromString(NumSucceededAsString); }
            set { NumSucceededAsString = Optional<long>.ToString(value); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumSucceededSpecified {
            get { return NumSucceeded.HasValue; }
        }
        
        /// <summary>
        ///The private job objects
        ///     that were successfully processed. This element will be returned only if input
        ///     element 'return-success-list' is
        ///     true.</summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("job-private-resume-iter-info")]
        [System.Xml.Serialization.XmlArray("success-list")]
        [System.ComponentModel.DescriptionAttribute("The private job objects that were successfully processed. This element will be\r\n                     returned only if input element 'return-success-list' is true.")]
        public JobPrivateResumeIterInfo[] SuccessList {
            // This is null when return-success-list was false.
            get {
                return this.successList;
            }
            set {
                this.successList = value;
            }
        }
    }
    
    /// <summary>
    /// One job's outcome within a success or failure list. The error fields are set only for
    /// failures.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("job-private-resume-iter-info")]
    public class JobPrivateResumeIterInfo {
        
        private string errorCode;
        
        private string errorMessage;
        
        private JobInfo jobPrivateKey;
        
        /// <summary>
        ///Error code, if the operation caused an
        ///     error.</summary>
        [System.Xml.Serialization.XmlElementAttribute("error-code")]
        [System.ComponentModel.DescriptionAttribute("Error code, if the operation caused an error.")]
        public string ErrorCodeAsString {
            get {
                return this.errorCode;
            }
            set {
                this.errorCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Error code, if the operation caused an error.")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Nullable<long> ErrorCode {
            // The numeric code is parsed from the string form, so a missing element gives null.
            get { return Optional<long>.FromString(ErrorCodeAsString); }
            set { ErrorCodeAsString = Optional<long>.ToString(value); }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified {
            get { return ErrorCode.HasValue; }
        }
        
        /// <summary>
        ///Error description, if the operation
        ///     caused an error.</summary>
        [System.Xml.Serialization.XmlElementAttribute("error-message")]
        [System.ComponentModel.DescriptionAttribute("Error description, if the operation caused an error.")]
        public string ErrorMessage {
            get {
                return this.errorMessage;
            }
            set {
                this.errorMessage = value;
            }
        }
        
        /// <summary>
        ///The keys for the private job object to
        ///     which the operation applies.</summary>
        [System.Xml.Serialization.XmlElementAttribute("job-private-key")]
        [System.ComponentModel.DescriptionAttribute("The keys for the private job object to which the operation applies.")]
        public ValriVik.Api.Cluster.Job.JobInfo JobPrivateKey {
            get {
                return this.jobPrivateKey;
            }
            set {
                this.jobPrivateKey = value;
            }
        }
    }
    
    /// <summary>
    /// Key tuple for a private job: node, id and vserver in key-0..key-2 order. The element names
    /// depend on that position.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("job-private-resume-iter-key-td")]
    public class JobPrivateResumeIterKeyTd {
        
        private string key0;
        
        private string key1;
        
        private string key2;
        
        /// <summary>
        ///Field node</summary>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        [System.ComponentModel.DescriptionAttribute("Field node")]
        public string Key0 {
            get {
                return this.key0;
            }
            set {
                this.key0 = value;
            }
        }
        
        /// <summary>
        ///Field id</summary>
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        [System.ComponentModel.DescriptionAttribute("Field id")]
        public string Key1 {
            get {
                return this.key1;
            }
            set {
                this.key1 = value;
            }
        }
        
        /// <summary>
        ///Field vserver</summary>
        [System.Xml.Serialization.XmlElementAttribute("key-2")]
        [System.ComponentModel.DescriptionAttribute("Field vserver")]
        public string Key2 {
            get {
                return this.key2;
            }
            set {
                this.key2 = value;
            }
        }
    }
}
