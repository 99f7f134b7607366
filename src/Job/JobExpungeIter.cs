using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Job
{
    /// <summary>
    /// Request that deletes job objects in bulk, either one job named by all its keys in Query or
    /// every job matching Query. Work is paged: each call handles at most MaxRecords jobs, and a
    /// caller repeats the call with Tag set to the previous result's NextTag until NextTag comes
    /// back absent.
    /// </summary>
    [XmlRoot("job-expunge-iter")]
    public class JobExpungeIter : IxraRix<JobExpungeIterResult>
    {
        /// <summary>
        /// This input element is useful when multiple job objects match a given query. If
        ///                     set to true, the API will continue with the next matching job even when the
        ///                     operation fails for the job. If set to false, the API will return on the first
        ///                     failure. Default: false
        /// </summary>
        [XmlElement("continue-on-failure"), Description(@"This input element is useful when multiple job objects match a given query. If
                     set to true, the API will continue with the next matching job even when the
                     operation fails for the job. If set to false, the API will return on the first
                     failure. Default: false")]
        public string ContinueOnFailureAsString { get; set; }
        
        /// <summary>
        /// This input element is useful when multiple job objects match a given query. If
        ///                     set to true, the API will continue with the next matching job even when the
        ///                     operation fails for the job. If set to false, the API will return on the first
        ///                     failure. Default: false
        /// </summary>
        [XmlIgnore, Description(@"This input element is useful when multiple job objects match a given query. If
                     set to true, the API will continue with the next matching job even when the
                     operation fails for the job. If set to false, the API will return on the first
                     failure. Default: false")]
        public bool? ContinueOnFailure
        {
            // The wire value is kept as a string so that "not set" can be told apart from false. A
            // null or empty string reads back as null, and any other text is parsed as a boolean.
            get { return Optional<bool>.FromString(this.ContinueOnFailureAsString); }
            // Assigning null clears the string, so the element is left out of the request and the
            // server falls back to its own default of false.
            set { this.ContinueOnFailureAsString = Optional<bool>.ToString(value); } 
        }

        /// <summary>
        /// XmlSerializer looks for a public bool named after the property plus "Specified". When it
        /// returns false the element is not written at all, so an unset option never goes on the
        /// wire.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified 
        { 
            // Follows the parsed value rather than the raw string, so text that does not parse to
            // a value is treated as absent.
            get { return this.ContinueOnFailure.HasValue; } 
        }

        /// <summary>
        /// When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed operations before the
        ///                     server gives up and returns. If set, the API will continue with the next
        ///                     matching job even when the operation on a previous matching job fails, and do so
        ///                     until the total number of objects failed to be operated on reaches the maximum
        ///                     specified. If set to the maximum or not provided, then there will be no limit on
        ///                     the number of failed operations. Only applicable if 'continue-on-failure' is set
        ///                     to true. Default: 2^32-1
        /// </summary>
        [XmlElement("max-failure-count"), Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed operations before the
                     server gives up and returns. If set, the API will continue with the next
                     matching job even when the operation on a previous matching job fails, and do so
                     until the total number of objects failed to be operated on reaches the maximum
                     specified. If set to the maximum or not provided, then there will be no limit on
                     the number of failed operations. Only applicable if 'continue-on-failure' is set
                     to true. Default: 2^32-1")]
        public string MaxFailureCountAsString { get; set; }
        
        /// <summary>
        /// When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed operations before the
        ///                     server gives up and returns. If set, the API will continue with the next
        ///                     matching job even when the operation on a previous matching job fails, and do so
        ///                     until the total number of objects failed to be operated on reaches the maximum
        ///                     specified. If set to the maximum or not provided, then there will be no limit on
        ///                     the number of failed operations. Only applicable if 'continue-on-failure' is set
        ///                     to true. Default: 2^32-1
        /// </summary>
        [XmlIgnore, Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed operations before the
                     server gives up and returns. If set, the API will continue with the next
                     matching job even when the operation on a previous matching job fails, and do so
                     until the total number of objects failed to be operated on reaches the maximum
                     specified. If set to the maximum or not provided, then there will be no limit on
                     the number of failed operations. Only applicable if 'continue-on-failure' is set
                     to true. Default: 2^32-1")]
        public long? MaxFailureCount
        {
            // Held as long because the documented ceiling of 2^32-1 is too large for a signed int.
            // Leaving it null omits the element, which the server treats as no limit.
            get { return Optional<long>.FromString(this.MaxFailureCountAsString); }
            // Only matters when ContinueOnFailure is true. With false, the server stops at the
            // first failure whatever this holds.
            set { this.MaxFailureCountAsString = Optional<long>.ToString(value); } 
        }

        /// <summary>
        /// Controls whether max-failure-count is written. It is written only when a value is
        /// present.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified 
        { 
            get { return this.MaxFailureCount.HasValue; } 
        }

        /// <summary>
        /// The maximum number of job objects to be operated in this call. Default: 20
        /// </summary>
        [XmlElement("max-records"), Description("The maximum number of job objects to be operated in this call. Default: 20")]
        public string MaxRecordsAsString { get; set; }
        
        /// <summary>
        /// The maximum number of job objects to be operated in this call. Default: 20
        /// </summary>
        [XmlIgnore, Description("The maximum number of job objects to be operated in this call. Default: 20")]
        public long? MaxRecords
        {
            // A null value sends no limit, so the server applies its default of 20 jobs per call.
            // A call over 50 matching jobs therefore takes three rounds of 20, 20 and 10.
            get { return Optional<long>.FromString(this.MaxRecordsAsString); }
            set { this.MaxRecordsAsString = Optional<long>.ToString(value); } 
        }

        /// <summary>
        /// Controls whether max-records is written, and it is left out when unset.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified 
        { 
            get { return this.MaxRecords.HasValue; } 
        }

        /// <summary>
        /// If operating on a specific job, this input element must specify all keys. If
        ///                     operating on job objects based on query, this input element must specify a
        ///                     query.
        /// </summary>
        [XmlArray("query"), XmlArrayItem("job-info"), Description(@"If operating on a specific job, this input element must specify all keys. If
                     operating on job objects based on query, this input element must specify a
                     query.")]
        public Nested<JobInfo> Query { get; set; }
        
        /// <summary>
        /// If set to true, the API will return the list of job objects (just keys) that
        ///                     were not operated on due to some error. If set to false, the list of job objects
        ///                     not operated on will not be returned. Default: true
        /// </summary>
        [XmlElement("return-failure-list"), Description(@"If set to true, the API will return the list of job objects (just keys) that
                     were not operated on due to some error. If set to false, the list of job objects
                     not operated on will not be returned. Default: true")]
        public string ReturnFailureListAsString { get; set; }
        
        /// <summary>
        /// If set to true, the API will return the list of job objects (just keys) that
        ///                     were not operated on due to some error. If set to false, the list of job objects
        ///                     not operated on will not be returned. Default: true
        /// </summary>
        [XmlIgnore, Description(@"If set to true, the API will return the list of job objects (just keys) that
                     were not operated on due to some error. If set to false, the list of job objects
                     not operated on will not be returned. Default: true")]
        public bool? ReturnFailureList
        {
            // Null means omitted, which the server takes as true, the opposite of the default for
            // ContinueOnFailure.
            get { return Optional<bool>.FromString(this.ReturnFailureListAsString); }
            set { this.ReturnFailureListAsString = Optional<bool>.ToString(value); } 
        }

        /// <summary>
        /// A value must be set explicitly to false here to suppress the failure list, because an
        /// omitted element counts as true.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified 
        { 
            get { return this.ReturnFailureList.HasValue; } 
        }

        /// <summary>
        /// If set to true, the API will return the list of job objects (just keys) that
        ///                     were successfully operated on. If set to false, the list of job objects operated
        ///                     on will not be returned. Default: true
        /// </summary>
        [XmlElement("return-success-list"), Description(@"If set to true, the API will return the list of job objects (just keys) that
                     were successfully operated on. If set to false, the list of job objects operated
                     on will not be returned. Default: true")]
        public string ReturnSuccessListAsString { get; set; }
        
        /// <summary>
        /// If set to true, the API will return the list of job objects (just keys) that
        ///                     were successfully operated on. If set to false, the list of job objects operated
        ///                     on will not be returned. Default: true
        /// </summary>
        [XmlIgnore, Description(@"If set to true, the API will return the list of job objects (just keys) that
                     were successfully operated on. If set to false, the list of job objects operated
                     on will not be returned. Default: true")]
        public bool? ReturnSuccessList
        {
            // Null means omitted, and the server then defaults this to true.
            get { return Optional<bool>.FromString(this.ReturnSuccessListAsString); }
            set { this.ReturnSuccessListAsString = Optional<bool>.ToString(value); } 
        }

        /// <summary>
        /// Written only when set. Omitting it still yields the success list.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified 
        { 
            get { return this.ReturnSuccessList.HasValue; } 
        }

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the next-tag obtained from the
        ///                     previous call.
        /// </summary>
        [XmlElement("tag"), Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the next-tag obtained from the
                     previous call.")]
        public string Tag { get; set; }
        
    }

    /// <summary>
    /// The response for a bulk expunge call. The namespace is unique to this result type so that
    /// several types can all use the same "results" root without clashing.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Job.JobExpungeIterResult")]
    public class JobExpungeIterResult : ApiResult
    {
        /// <summary>
        /// Information about job objects that were not operated on due to some error. This
        ///                     element will be returned only if input element 'return-failure-list' is true.
        /// </summary>
        [XmlArray("failure-list"), XmlArrayItem("job-expunge-iter-info"), Description(@"Information about job objects that were not operated on due to some error. This
                     element will be returned only if input element 'return-failure-list' is true.")]
        public JobExpungeIterInfo[] FailureList { get; set; }
        
        /// <summary>
        /// Tag for the next call. Not present when there are no more matching job objects
        ///                     to be operated on.
        /// </summary>
        [XmlElement("next-tag"), Description(@"Tag for the next call. Not present when there are no more matching job objects
                     to be operated on.")]
        public string NextTag { get; set; }
        
        /// <summary>
        /// The number of job objects that matched the query, but were not operated on due
        ///                     some error.
        /// </summary>
        [XmlElement("num-failed"), Description(@"The number of job objects that matched the query, but were not operated on due
                     some error.")]
        public string NumFailedAsString { get; set; }
        
        /// <summary>
        /// The number of job objects that matched the query, but were not operated on due
        ///                     some error.
        /// </summary>
        [XmlIgnore, Description(@"The number of job objects that matched the query, but were not operated on due
                     some error.")]
        public long? NumFailed
        {
            // Stays null when the server sends no num-failed element, which is different from an
            // explicit zero.
            get { return Optional<long>.FromString(this.NumFailedAsString); }
            set { this.NumFailedAsString = Optional<long>.ToString(value); } 
        }

        /// <summary>
        /// Also lets XmlSerializer skip num-failed when this result is serialized back out.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumFailedSpecified 
        { 
            get { return this.NumFailed.HasValue; } 
        }

        /// <summary>
        /// The number of job objects that matched the query and were successfully
        ///                     processed.
        /// </summary>
        [XmlElement("num-succeeded"), Description(@"The number of job objects that matched the query and were successfully
                     processed.")]
        public string NumSucceededAsString { get; set; }
        
        /// <summary>
        /// The number of job objects that matched the query and were successfully
        ///                     processed.
        /// </summary>
        [XmlIgnore, Description(@"The number of job objects that matched the query and were successfully
                     processed.")]
        public long? NumSucceeded
        {
            // Stays null when num-succeeded is absent. The per-call totals are num-succeeded plus
            // num-failed, and neither list needs to be present for these counts to be given.
            get { return Optional<long>.FromString(this.NumSucceededAsString); }
            set { this.NumSucceededAsString = Optional<long>.ToString(value); } 
        }

        /// <summary>
        /// num-succeeded is written only when it holds a value.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified 
        { 
            get { return this.NumSucceeded.HasValue; } 
        }

        /// <summary>
        /// The job objects that were successfully processed. This element will be returned
        ///                     only if input element 'return-success-list' is true.
        /// </summary>
        [XmlArray("success-list"), XmlArrayItem("job-expunge-iter-info"), Description(@"The job objects that were successfully processed. This element will be returned
                     only if input element 'return-success-list' is true.")]
        public JobExpungeIterInfo[] SuccessList { get; set; }
        
    }

    /// <summary>
    /// The result for a single job within a bulk call. On success only JobKey is expected to be
    /// filled in, and the error fields stay empty.
    /// </summary>
    [XmlRoot("job-expunge-iter-info")]
    public class JobExpungeIterInfo
    {
        /// <summary>
        /// Error code, if the operation caused an error.
        /// </summary>
        [XmlElement("error-code"), Description("Error code, if the operation caused an error.")]
        public string ErrorCodeAsString { get; set; }
        
        /// <summary>
        /// Error code, if the operation caused an error.
        /// </summary>
        [XmlIgnore, Description("Error code, if the operation caused an error.")]
        public long? ErrorCode
        {
            // Null when the job succeeded or when no error code was returned.
            get { return Optional<long>.FromString(this.ErrorCodeAsString); }
            set { this.ErrorCodeAsString = Optional<long>.ToString(value); } 
        }

        /// <summary>
        /// error-code is omitted from the XML when it has no value.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified 
        { 
            get { return this.ErrorCode.HasValue; } 
        }

        /// <summary>
        /// Error description, if the operation caused an error.
        /// </summary>
        [XmlElement("error-message"), Description("Error description, if the operation caused an error.")]
        public string ErrorMessage { get; set; }
        
        /// <summary>
        /// The keys for the job object to which the operation applies.
        /// </summary>
        [XmlElement("job-key"), Description("The keys for the job object to which the operation applies.")]
        public JobInfo JobKey { get; set; }
        
    }

    /// <summary>
    /// The key layout for the expunge iterator: key-0 holds the job id and key-1 the vserver. This
    /// is the pair that identifies one job when all keys are given.
    /// </summary>
    [XmlRoot("job-expunge-iter-key-td")]
    public class JobExpungeIterKeyTd
    {
        /// <summary>
        /// Field id
        /// </summary>
        [XmlElement("key-0"), Description("Field id")]
        public string Key0 { get; set; }
        
        /// <summary>
        /// Field vserver
        /// </summary>
        [XmlElement("key-1"), Description("Field vserver")]
        public string Key1 { get; set; }
        
    }
}
