namespace ValriVik.Api.Cluster.Job
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Iterating soft-pause request. It mirrors JobPrivateResumeIter field for field, so changes to
    /// one usually apply to both.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("job-private-soft-pause-iter")]
    public class JobPrivateSoftPauseIter : IxraRix<JobPrivateSoftPauseIterResult> {
        
        /// <summary>
        /// Every optional field is null until set, and null keeps its element out of the request so
        /// the server default applies.
        /// </summary>
        private string continueOnFailure;
        
        private string maxFailureCount;
        
        private string maxRecords;
        
        private Nested<JobInfo> query;
        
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
            // This shares its storage with ContinueOnFailureAsString. Assigning null removes the
            // element.
            get { return Optional<bool>.FromString(ContinueOnFailureAsString); }
            set { ContinueOnFailureAsString = Optional<bool>.ToString(value); }
        }
        
        /// <summary>
        /// The XmlSerializer convention: the element is written only while this returns true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified {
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
            // This is a long so the default of 2^32-1 (4294967295) fits. The limit is ignored
            // unless continue-on-failure is true.
            get { return Optional<long>.FromString(MaxFailureCountAsString); }
            set { MaxFailureCountAsString = Optional<long>.ToString(value); }
        }
        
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
        
        [System.ComponentModel.DescriptionAttribute("The maximum number of private job objects to be operated in this call. Default:\r\n                     20")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Nullable<long> MaxRecords {
            // When this is unset, the server handles up to 20 jobs per call. Use Tag and NextTag
            // to continue past that.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }
        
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
        public Nested<JobInfo> Query {
            // Holds either one job's full keys or a query. It is serialized as "job-info" items
            // under "query".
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
            // Unset means the server returns the failure list.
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
            // Unset means the server returns the success list.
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
            // Null on the first call. After that, pass back the previous NextTag until the result
            // has none.
            get {
                return this.tag;
            }
            set {
                this.tag = value;
            }
        }
    }
    
    /// <summary>
    /// Soft-pause results use their own namespace, named after the type, to avoid clashing with
    /// other "results" roots.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Job.JobPrivateSoftPauseIterResult")]
    public class JobPrivateSoftPauseIterResult : ApiResult {
        
        /// <summary>
        /// This is null if return-failure-list was false or there were no failures.
        /// </summary>
        private JobPrivateSoftPauseIterInfo[] failureList;
        
        private string nextTag;
        
        private string numFailed;
        
        private string numSucceeded;
        
        private JobPrivateSoftPauseIterInfo[] successList;
        
        /// <summary>
        ///Information about private job objects
        ///     that were not operated on due to some error. This element will be returned only
        ///     if input element 'return-failure-list' is
        ///     true.</summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("job-private-soft-pause-iter-info")]
        [System.Xml.Serialization.XmlArray("failure-list")]
        [System.ComponentModel.DescriptionAttribute("Information about private job objects that were not operated on due to some\r\n                     error. This element will be returned only if input element 'return-failure-list'\r\n                     is true.")]
        public JobPrivateSoftPauseIterInfo[] FailureList {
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
            // Absent when every match has been handled, which is the signal to stop paging.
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
            // This is null when the element was missing, which is distinct from zero failures.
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
        [System.Xml.Serialization.XmlArrayItemAttribute("job-private-soft-pause-iter-info")]
        [System.Xml.Serialization.XmlArray("success-list")]
        [System.ComponentModel.DescriptionAttribute("The private job objects that were successfully processed. This element will be\r\n                     returned only if input element 'return-success-list' is true.")]
        public JobPrivateSoftPauseIterInfo[] SuccessList {
            // This is null when return-success-list was false.
            get {
                return this.successList;
            }
            set {
                this.successList = value;
            }
        }
    }
}
