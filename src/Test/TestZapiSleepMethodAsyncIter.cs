namespace ValriVik.Api.Cluster.Test
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Linq;
    using log4net;

    /// <summary>
    /// Test-zapi-sleep specifications based on query.
    /// </summary>
    [XmlRootAttribute("test-zapi-sleep-method-async-iter")]
    public class TestZapiSleepMethodAsyncIter : IxraRix<TestZapiSleepMethodAsyncIterResult>
    {
        /// <summary>
        /// This input element is useful when multiple test-zapi-sleep objects match a given
        ///                     query. If set to true, the API will continue with the next matching
        ///                     test-zapi-sleep even when the operation fails for the test-zapi-sleep. If set to
        ///                     false, the API will return on the first failure.
        ///  Default: false
        /// </summary>
        [XmlElement("continue-on-failure")]
        [Description("This input element is useful when multiple test-zapi-sleep objects match a given\r\n                     query. If set to true, the API will continue with the next matching\r\n                     test-zapi-sleep even when the operation fails for the test-zapi-sleep. If set to\r\n                     false, the API will return on the first failure. Default: false")]
        public string ContinueOnFailureAsString { get; set; }

        /// <summary>
        /// The serializer writes only the string member. This typed view is marked XmlIgnore, so
        /// the element is not emitted twice. Both members share one stored value.
        /// </summary>
        [XmlIgnore]
        [Description("This input element is useful when multiple test-zapi-sleep objects match a given\r\n                     query. If set to true, the API will continue with the next matching\r\n                     test-zapi-sleep even when the operation fails for the test-zapi-sleep. If set to\r\n                     false, the API will return on the first failure. Default: false")]
        public bool? ContinueOnFailure
        {
            // This parses the stored text on every read and caches nothing, so a value assigned
            // straight to ContinueOnFailureAsString shows up here at once.
            get { return Optional<bool>.FromString(ContinueOnFailureAsString); }
            // Writing here replaces the text that goes on the wire. Code that sets
            // ContinueOnFailureAsString directly afterwards overrides this value.
            set { ContinueOnFailureAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Indicates whether ContinueOnFailure is specified for serialization
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified { get { return ContinueOnFailure.HasValue; } }

        /// <summary>
        /// When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed operations before the
        ///                     server gives up and returns. If set, the API will continue with the next
        ///                     matching test-zapi-sleep even when the operation on a previous matching
        ///                     test-zapi-sleep fails, and do so until the total number of objects failed to be
        ///                     operated on reaches the maximum specified. If set to the maximum or not
        ///                     provided, then there will be no limit on the number of failed operations. Only
        ///                     applicable if 'continue-on-failure' is set to true.
        ///  Default: 2^32-1
        /// </summary>
        [XmlElement("max-failure-count")]
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed operations before the\r\n                     server gives up and returns. If set, the API will continue with the next\r\n                     matching test-zapi-sleep even when the operation on a previous matching\r\n                     test-zapi-sleep fails, and do so until the total number of objects failed to be\r\n                     operated on reaches the maximum specified. If set to the maximum or not\r\n                     provided, then there will be no limit on the number of failed operations. Only\r\n                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
        public string MaxFailureCountAsString { get; set; }

        /// <summary>
        /// This is a long because the documented default, 2^32-1 = 4294967295, is larger than
        /// int.MaxValue (2147483647). An int could not hold the "no limit" value.
        /// </summary>
        [XmlIgnore]
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed operations before the\r\n                     server gives up and returns. If set, the API will continue with the next\r\n                     matching test-zapi-sleep even when the operation on a previous matching\r\n                     test-zapi-sleep fails, and do so until the total number of objects failed to be\r\n                     operated on reaches the maximum specified. If set to the maximum or not\r\n                     provided, then there will be no limit on the number of failed operations. Only\r\n                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
        public long? MaxFailureCount
        {
            // This is parsed from MaxFailureCountAsString on each access. MaxFailureCountSpecified
            // reads this getter, so both always agree with the stored text.
            get { return Optional<long>.FromString(MaxFailureCountAsString); }
            // The server applies this limit only while continue-on-failure is true. Setting it
            // alone does not make the call keep going after a failure.
            set { MaxFailureCountAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Indicates whether MaxFailureCount is specified for serialization
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified { get { return MaxFailureCount.HasValue; } }

        /// <summary>
        /// The maximum number of test-zapi-sleep objects to be operated in this call. 
        ///                     Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of test-zapi-sleep objects to be operated in this call.\r\n                     Default: 20")]
        public string MaxRecordsAsString { get; set; }

        /// <summary>
        /// This is a typed view over MaxRecordsAsString. It is ignored by the serializer so that
        /// only the string form is sent as "max-records".
        /// </summary>
        [XmlIgnore]
        [Description("The maximum number of test-zapi-sleep objects to be operated in this call.\r\n                     Default: 20")]
        public long? MaxRecords
        {
            // This is read fresh from the stored text each time. When the text is absent, the
            // server applies its documented default of 20 records per call.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            // A page larger than this limit is continued by passing the result's NextTag back as
            // Tag on the next call.
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Indicates whether MaxRecords is specified for serialization
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }

        /// <summary>
        /// If operating on a specific test-zapi-sleep, this input element must specify all
        ///                     keys. If operating on test-zapi-sleep objects based on query, this input element
        ///                     must specify a query.
        /// </summary>
        [XmlArrayItem("test-sleep-info")]
        [XmlArray("query")]
        [Description("If operating on a specific test-zapi-sleep, this input element must specify all\r\n                     keys. If operating on test-zapi-sleep objects based on query, this input element\r\n                     must specify a query.")]
        public Nested<TestSleepInfo> Query { get; set; }
        
        /// <summary>
        /// If set to true, the API will return the list of test-zapi-sleep objects (just
        ///                     keys) that were not operated on due to some error. If set to false, the list of
        ///                     test-zapi-sleep objects not operated on will not be returned.
        ///  Default: true
        /// </summary>
        [XmlElement("return-failure-list")]
        [Description("If set to true, the API will return the list of test-zapi-sleep objects (just\r\n                     keys) that were not operated on due to some error. If set to false, the list of\r\n                     test-zapi-sleep objects not operated on will not be returned. Default: true")]
        public string ReturnFailureListAsString { get; set; }

        /// <summary>
        /// This is a typed view over ReturnFailureListAsString, which is the member the serializer
        /// actually writes as "return-failure-list".
        /// </summary>
        [XmlIgnore]
        [Description("If set to true, the API will return the list of test-zapi-sleep objects (just\r\n                     keys) that were not operated on due to some error. If set to false, the list of\r\n                     test-zapi-sleep objects not operated on will not be returned. Default: true")]
        public bool? ReturnFailureList
        {
            // Leaving this unset is not the same as false, because the documented server default
            // is true. The failure list comes back unless false is sent explicitly.
            get { return Optional<bool>.FromString(ReturnFailureListAsString); }
            // Assigning false here is what suppresses FailureList in the result. NumFailed is
            // documented as a separate count and is unaffected by this setting.
            set { ReturnFailureListAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Indicates whether ReturnFailureList is specified for serialization
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified { get { return ReturnFailureList.HasValue; } }

        /// <summary>
        /// If set to true, the API will return the list of test-zapi-sleep objects (just
        ///                     keys) that were successfully operated on or scheduled to be worked on. If set to
        ///                     false, the list of test-zapi-sleep objects operated on will not be returned.
        ///  Default: true
        /// </summary>
        [XmlElement("return-success-list")]
        [Description("If set to true, the API will return the list of test-zapi-sleep objects (just\r\n                     keys) that were successfully operated on or scheduled to be worked on. If set to\r\n                     false, the list of test-zapi-sleep objects operated on will not be returned.\r\n                     Default: true")]
        public string ReturnSuccessListAsString { get; set; }

        /// <summary>
        /// This is a typed view over ReturnSuccessListAsString. It is ignored by the serializer so
        /// that "return-success-list" is written only once, as text.
        /// </summary>
        [Description("If set to true, the API will return the list of test-zapi-sleep objects (just\r\n                     keys) that were successfully operated on or scheduled to be worked on. If set to\r\n                     false, the list of test-zapi-sleep objects operated on will not be returned.\r\n                     Default: true")]
        [XmlIgnore()]
        public bool? ReturnSuccessList
        {
            // This is parsed on each read. Unset means the server default, true, applies, so
            // SuccessList is returned unless false is sent.
            get { return Optional<bool>.FromString(ReturnSuccessListAsString); }
            // Because this call is asynchronous, the success list it controls also includes
            // objects that were only scheduled. Their Status may still be "in_progress".
            set { ReturnSuccessListAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Indicates whether ReturnSuccessList is specified for serialization
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified { get { return ReturnSuccessList.HasValue; } }

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the next-tag obtained from the
        ///                     previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n                     previous call.")]
        public string Tag { get; set; }
    }


    /// <summary>
    /// Results for the TestZapiSleepMethodAsyncIter API.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestZapiSleepMethodAsyncIterResult")]
    public class TestZapiSleepMethodAsyncIterResult : ApiResult
    {
        /// <summary>
        /// Information about test-zapi-sleep objects that were not operated on due to some
        ///                     error. This element will be returned only if input element 'return-failure-list'
        ///                     is true.
        /// </summary>
        [XmlArrayItem("test-zapi-sleep-method-async-iter-info")]
        [Description("Information about test-zapi-sleep objects that were not operated on due to some\r\n                     error. This element will be returned only if input element 'return-failure-list'\r\n                     is true.")]
        [XmlArray("failure-list")]
        public TestZapiSleepMethodAsyncIterInfo[] FailureList { get; set; }

        /// <summary>
        /// Tag for the next call. Not present when there are no more matching
        ///                     test-zapi-sleep objects to be operated on.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more matching\r\n                     test-zapi-sleep objects to be operated on.")]
        public string NextTag { get; set; }

        /// <summary>
        /// The number of test-zapi-sleep objects that matched the query, but were not
        ///                     operated on due some error.
        /// </summary>
        [XmlElement("num-failed")]
        [Description("The number of test-zapi-sleep objects that matched the query, but were not\r\n                     operated on due some error.")]
        public string NumFailedAsString { get; set; }

        /// <summary>
        /// This is a typed view over NumFailedAsString, which is filled from the "num-failed"
        /// element when the response is deserialized.
        /// </summary>
        [XmlIgnore]
        [Description("The number of test-zapi-sleep objects that matched the query, but were not\r\n                     operated on due some error.")]
        public long? NumFailed
        {
            // The value is parsed on each read. It stays a count even when FailureList was
            // suppressed by return-failure-list = false.
            get { return Optional<long>.FromString(NumFailedAsString); }
            // The setter exists so that the typed and text forms stay one value. Result objects
            // are normally populated through the string member.
            set { NumFailedAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Indicates whether NumFailed is specified for serialization
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumFailedSpecified { get { return NumFailed.HasValue; } }

        /// <summary>
        /// The number of test-zapi-sleep objects that matched the query and were
        ///                     successfully processed or scheduled to be processed.
        /// </summary>
        [Description("The number of test-zapi-sleep objects that matched the query and were\r\n                     successfully processed or scheduled to be processed.")]
        [XmlElement("num-succeeded")]
        public string NumSucceededAsString { get; set; }

        /// <summary>
        /// This is a typed view over NumSucceededAsString, which is filled from "num-succeeded".
        /// </summary>
        [XmlIgnore]
        [Description("The number of test-zapi-sleep objects that matched the query and were\r\n                     successfully processed or scheduled to be processed.")]
        public long? NumSucceeded
        {
            // This count includes objects that were only scheduled, so it can exceed the number
            // whose job has finished. Check each entry's Status for completion.
            get { return Optional<long>.FromString(NumSucceededAsString); }
            // This writes back through the string member, which keeps NumSucceededSpecified
            // consistent with the text.
            set { NumSucceededAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Indicates whether NumSucceeded is specified for serialization
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified { get { return NumSucceeded.HasValue; } }

        /// <summary>
        /// The test-zapi-sleep objects that were successfully processed or scheduled to be
        ///                     processed. This element will be returned only if input element
        ///                     'return-success-list' is true.
        /// </summary>
        [Description("The test-zapi-sleep objects that were successfully processed or scheduled to be\r\n                     processed. This element will be returned only if input element\r\n                     'return-success-list' is true.")]
        [XmlArrayItem("test-zapi-sleep-method-async-iter-info")]
        [XmlArray("success-list")]
        public TestZapiSleepMethodAsyncIterInfo[] SuccessList { get; set; }
    }

    /// <summary>
    /// Test-zapi-sleep specifications
    /// </summary>
    [XmlRootAttribute("test-zapi-sleep-method-async-iter-info")]
    public class TestZapiSleepMethodAsyncIterInfo
    {
        /// <summary>
        /// Error code, if the operation caused an error.
        /// </summary>
        [Description("Error code, if the operation caused an error.")]
        [XmlElement("error-code")]
        public string ErrorCodeAsString { get; set; }

        /// <summary>
        /// This is a typed view over ErrorCodeAsString. It is expected to be present only for
        /// entries whose operation caused an error.
        /// </summary>
        [Description("Error code, if the operation caused an error.")]
        [XmlIgnore]
        public long? ErrorCode
        {
            // The value is parsed from the "error-code" text on each access. Successful entries
            // usually carry no code, so expect null here.
            get { return Optional<long>.FromString(ErrorCodeAsString); }
            // Assigning here replaces the text form. ErrorMessage is a separate member and is not
            // touched.
            set { ErrorCodeAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Indicates whether ErrorCode is specified for serialization
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified { get { return ErrorCode.HasValue; } }

        /// <summary>
        /// Error description, if the operation caused an error.
        /// </summary>
        [Description("Error description, if the operation caused an error.")]
        [XmlElement("error-message")]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Job Id, if this operation was performed via a job.
        /// </summary>
        [Description("Job Id, if this operation was performed via a job.")]
        [XmlElement("jobid")]
        public string JobidAsString { get; set; }

        /// <summary>
        /// The job id is held as decimal rather than long. Keep the same type in both accessors,
        /// because the text round-trips through Optional&lt;decimal&gt;.
        /// </summary>
        [XmlIgnore]
        [Description("Job Id, if this operation was performed via a job.")]
        public decimal? Jobid
        {
            // The value is parsed from "jobid" on each read. It is present only when the operation
            // ran as a job, so null is normal for work done inline.
            get { return Optional<decimal>.FromString(JobidAsString); }
            // This writes back through JobidAsString, so JobidSpecified follows the new value.
            set { JobidAsString = Optional<decimal>.ToString(value); }
        }

        /// <summary>
        /// Indicates whether Jobid is specified for serialization
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool JobidSpecified { get { return Jobid.HasValue; } }

        /// <summary>
        /// The operation status. Possible values: "succeeded", "in_progress",
        ///                     "failed".
        /// </summary>
        [Description("The operation status. Possible values: \"succeeded\", \"in_progress\",\r\n                     \"failed\".")]
        [XmlElement("status")]
        public string Status { get; set; }

        /// <summary>
        /// The keys for the test-zapi-sleep object to which the operation applies.
        /// </summary>
        [Description("The keys for the test-zapi-sleep object to which the operation applies.")]
        [XmlElement("test-zapi-sleep-key")]
        public TestSleepInfo TestZapiSleepKey { get; set; }
    }

    /// <summary>
    /// Shows the keys for test-zapi-sleep table.
    /// </summary>
    [XmlRootAttribute("test-zapi-sleep-method-async-iter-key-td")]
    public class TestZapiSleepMethodAsyncIterKeyTd
    {
        /// <summary>
        /// Field key
        /// </summary>
        [Description("Field key")]
        [XmlElement("key-0")]
        public string Key0 { get; set; }
    }
}
