namespace ValriVik.Api.Cluster.Test
{
  using System.ComponentModel;
  using System.Xml.Serialization;
  using ValriVik.Api;

  /// <summary>
  /// The result of the API TestZapiSleepMethodIter
  /// </summary>
  [XmlRoot(ElementName = "results", Namespace = "ValriVik.Api.Cluster.Test.TestZapiSleepMethodIterResult")]
  public class TestZapiSleepMethodIterResult : ApiResult
  {
    /// <value> Information about test-zapi-sleep objects that were not operated
    /// on due to some         error. This element will be returned only if input
    /// element 'return-failure-list'         is true.</value>
    [XmlArray("failure-list")]
    [XmlArrayItem("test-zapi-sleep-method-iter-info")]
    [System.ComponentModel.Description("Information about test-zapi-sleep objects that were not operated on due to some" +
    "\r\n                     error. This element will be returned only if input element " +
    "\'return-failure-list\'" +
    "\r\n                     is true.")]
    public TestZapiSleepMethodIterInfo[] FailureList
    {
      get;	
      set;	    
    } // FailureList
    
    /// <value> Tag for the next call. Not present when there are no more matching
    /// test-zapi-sleep objects to be operated on.</value>
    [XmlElement("next-tag")]
    [System.ComponentModel.Description("Tag for the next call. Not present when there are no more matching" +
    "\r\n                     test-zapi-sleep objects to be operated on.")]
    public string NextTag
    {
      get;	
      set;	    
    } // NextTag
    
    /// <summary>
    /// The count travels as text so that an absent element can be told apart from a zero. The
    /// string stays null when the response omits "num-failed".
    /// </summary>
    [XmlElement("num-failed")]
    [System.ComponentModel.Description("The number of test-zapi-sleep objects that matched the query, but were not" +
    "\r\n                     operated on due some error.")]
    public string NumFailedAsString
    {
      get;	
      set;	    
    } // NumFailedAsString
    
    /// <summary>
    /// Reading this parses NumFailedAsString each time, so whatever text the response carried
    /// decides the value. Setting it rewrites the string that gets serialized.
    /// </summary>
    [XmlIgnore()]
    [System.ComponentModel.Description("The number of test-zapi-sleep objects that matched the query, but were not" +
    "\r\n                     operated on due some error.")]
    public long? NumFailed
    {
      get
      {
        return Optional<long>.FromString(this.NumFailedAsString);
      }
      
      set
      {
        this.NumFailedAsString = Optional<long>.ToString(value);
      }
    } // NumFailed
    
    /// Returns whether the optional NumFailed field has been provided by the callee
    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore()]
    public bool NumFailedSpecified
    {
      // This is true only when the text form parses to a value. It reflects the current string,
      // not a flag saved when the field was set.
      get { return NumFailed.HasValue; }
    } // NumFailedSpecified
    
    [XmlElement("num-succeeded")]
    [System.ComponentModel.Description("The number of test-zapi-sleep objects that matched the query and were" +
    "\r\n                     successfully processed.")]
    public string NumSucceededAsString
    {
      get;	
      set;	    
    } // NumSucceededAsString
    
    /// <summary>
    /// The succeeded and failed counts are separate fields. They are read from the response as
    /// given and are not derived from the lengths of SuccessList or FailureList, which may be
    /// absent while the counts are present.
    /// </summary>
    [System.ComponentModel.Description("The number of test-zapi-sleep objects that matched the query and were" +
    "\r\n                     successfully processed.")]
    [XmlIgnore()]
    public long? NumSucceeded
    {
      get
      {
        return Optional<long>.FromString(this.NumSucceededAsString);
      }
      
      set
      {
        this.NumSucceededAsString = Optional<long>.ToString(value);
      }
    } // NumSucceeded
    
    /// Returns whether the optional NumSucceeded field has been provided by the callee
    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore()]
    public bool NumSucceededSpecified
    {
      get { return NumSucceeded.HasValue; }
    } // NumSucceededSpecified
    
    /// <value> The test-zapi-sleep objects that were successfully processed.
    /// This element will         be returned only if input element 'return-success-list'
    /// is true.</value>
    [System.ComponentModel.Description("The test-zapi-sleep objects that were successfully processed. This element will" +
    "\r\n                     be returned only if input element \'return-success-list\' is true.")]
    [XmlArray("success-list")]
    [XmlArrayItem("test-zapi-sleep-method-iter-info")]
    public TestZapiSleepMethodIterInfo[] SuccessList
    {
      get;	
      set;	    
    } // SuccessList
  } // TestZapiSleepMethodIterResult
  
  /// <summary>
  /// The same info type serves both the success and the failure lists. On a success entry the error
  /// code and message are simply left empty.
  /// </summary>
  [XmlRoot("test-zapi-sleep-method-iter-info")]
  public class TestZapiSleepMethodIterInfo
  {
    [XmlElement("error-code")]
    [System.ComponentModel.Description("Error code, if the operation caused an error.")]
    public string ErrorCodeAsString
    {
      get;	
      set;	    
    } // ErrorCodeAsString
    
    /// <summary>
    /// A null result means the entry carried no error code. It does not mean an error code of zero.
    /// </summary>
    [XmlIgnore()]
    [System.ComponentModel.Description("Error code, if the operation caused an error.")]
    public long? ErrorCode
    {
      get
      {
        return Optional<long>.FromString(this.ErrorCodeAsString);
      }
      
      set
      {
        this.ErrorCodeAsString = Optional<long>.ToString(value);
      }
    } // ErrorCode
    
    /// Returns whether the optional ErrorCode field has been provided by the callee
    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore()]
    public bool ErrorCodeSpecified
    {
      get { return ErrorCode.HasValue; }
    } // ErrorCodeSpecified
    
    [XmlElement("error-message")]
    [System.ComponentModel.Description("Error description, if the operation caused an error.")]
    public string ErrorMessage
    {
      get;	
      set;	    
    } // ErrorMessage
    
    /// <value> The keys for the test-zapi-sleep object to which the operation
    /// applies.</value>
    [XmlElement("test-zapi-sleep-key")]
    [System.ComponentModel.Description("The keys for the test-zapi-sleep object to which the operation applies.")]
    public TestSleepInfo TestZapiSleepKey
    {
      get;	
      set;	    
    } // TestZapiSleepKey
  } // TestZapiSleepMethodIterInfo
  
  [XmlRoot("test-zapi-sleep-method-iter-key-td")]
  public class TestZapiSleepMethodIterKeyTd
  {
    /// <summary>
    /// The key type holds a single text key, which is written as the element "key-0".
    /// </summary>
    [XmlElement("key-0")]
    [System.ComponentModel.Description("Field key")]
    public string Key0
    {
      get;	
      set;	    
    } // Key0
  } // TestZapiSleepMethodIterKeyTd
  
  /// <summary>
  /// Sleeps to test the sleep conductor scheduler
  /// </summary>
  [XmlRoot("test-zapi-sleep-modify-async-iter")]
  public class TestZapiSleepModifyAsyncIter : IxraRix<TestZapiSleepModifyAsyncIterResult>
  {
    /// <value> Specify at least one modifiable element. Do not specify any other
    /// element.</value>
    [XmlArray("attributes")]
    [XmlArrayItem("test-sleep-info")]
    [System.ComponentModel.Description("Specify at least one modifiable element. Do not specify any other element.")]
    public Nested<TestSleepInfo> Attributes
    {
      // Only modifiable fields may be filled in here. Key fields belong in Query instead.
      get;	
      set;	    
    } // Attributes
    
    /// <summary>
    /// The boolean is kept as text so that "not sent" stays distinct from "false" on the wire.
    /// </summary>
    [XmlElement("continue-on-failure")]
    [System.ComponentModel.Description("This input element is useful when multiple test-zapi-sleep objects match a given" +
    "\r\n                     query. If set to true, the API will continue modifying the next matching" +
    "\r\n                     test-zapi-sleep even when modification of a previous test-zapi-sleep fails. If" +
    "\r\n                     set to false, the API will return on the first failure. Default: false")]
    public string ContinueOnFailureAsString
    {
      get;	
      set;	    
    } // ContinueOnFailureAsString
    
    /// <summary>
    /// This is tri-state: null leaves "continue-on-failure" out of the request and lets the
    /// server's default of false apply. Setting false sends the element explicitly.
    /// </summary>
    [System.ComponentModel.Description("This input element is useful when multiple test-zapi-sleep objects match a given" +
    "\r\n                     query. If set to true, the API will continue modifying the next matching" +
    "\r\n                     test-zapi-sleep even when modification of a previous test-zapi-sleep fails. If" +
    "\r\n                     set to false, the API will return on the first failure. Default: false")]
    [XmlIgnore()]
    public bool? ContinueOnFailure
    {
      get
      {
        return Optional<bool>.FromString(this.ContinueOnFailureAsString);
      }
      
      set
      {
        this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
      }
    } // ContinueOnFailure
    
    /// Returns whether the optional ContinueOnFailure field has been provided by the caller
    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore()]
    public bool ContinueOnFailureSpecified
    {
      get { return ContinueOnFailure.HasValue; }
    } // ContinueOnFailureSpecified
    
    /// <summary>
    /// The limit only applies when ContinueOnFailure is true. Leaving the string null keeps the
    /// element out of the request, so the server's default applies rather than a zero.
    /// </summary>
    [XmlElement("max-failure-count")]
    [System.ComponentModel.Description("When allowing failures (\'continue-on-failure\' is set to true), then this input" +
    "\r\n                     element may be provided to limit the number of failed modify operations before" +
    "\r\n                     the server gives up and returns. If set, the API will continue modifying the" +
    "\r\n                     next matching test-zapi-sleep even when the modification of a previous matching" +
    "\r\n                     test-zapi-sleep fails, and do so until the total number of objects failed to be" +
    "\r\n                     modified reaches the maximum specified. If set to the maximum or not provided," +
    "\r\n                     then there will be no limit on the number of failed modify operations. Only" +
    "\r\n                     applicable if \'continue-on-failure\' is set to true. Default: 2^32-1")]
    public string MaxFailureCountAsString
    {
      get;	
      set;	    
    } // MaxFailureCountAsString
    
    [System.ComponentModel.Description("When allowing failures (\'continue-on-failure\' is set to true), then this input" +
    "\r\n                     element may be provided to limit the number of failed modify operations before" +
    "\r\n                     the server gives up and returns. If set, the API will continue modifying the" +
    "\r\n                     next matching test-zapi-sleep even when the modification of a previous matching" +
    "\r\n                     test-zapi-sleep fails, and do so until the total number of objects failed to be" +
    "\r\n                     modified reaches the maximum specified. If set to the maximum or not provided," +
    "\r\n                     then there will be no limit on the number of failed modify operations. Only" +
    "\r\n                     applicable if \'continue-on-failure\' is set to true. Default: 2^32-1")]
    [XmlIgnore()]
    public long? MaxFailureCount
    {
      // The documented default of 2^32-1 is 4294967295. That does not fit in an int but does fit
      // in a long, which is why this count is a long? and not an int?.
      get
      {
        return Optional<long>.FromString(this.MaxFailureCountAsString);
      }
      
      set
      {
        this.MaxFailureCountAsString = Optional<long>.ToString(value);
      }
    } // MaxFailureCount
    
    /// Returns whether the optional MaxFailureCount field has been provided by the caller
    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore()]
    public bool MaxFailureCountSpecified
    {
      get { return MaxFailureCount.HasValue; }
    } // MaxFailureCountSpecified
    
    /// <summary>
    /// When the string is left null, the server uses its default of 20 records per call. To see
    /// every match, repeat the call with Tag set until NextTag is absent.
    /// </summary>
    [XmlElement("max-records")]
    [System.ComponentModel.Description("The maximum number of objects to be modified in this call. Default: 20")]
    public string MaxRecordsAsString
    {
      get;	
      set;	    
    } // MaxRecordsAsString
    
    [System.ComponentModel.Description("The maximum number of objects to be modified in this call. Default: 20")]
    [XmlIgnore()]
    public long? MaxRecords
    {
      get
      {
        return Optional<long>.FromString(this.MaxRecordsAsString);
      }
      
      set
      {
        this.MaxRecordsAsString = Optional<long>.ToString(value);
      }
    } // MaxRecords
    
    /// Returns whether the optional MaxRecords field has been provided by the caller
    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore()]
    public bool MaxRecordsSpecified
    {
      get { return MaxRecords.HasValue; }
    } // MaxRecordsSpecified
    
    /// <value> If modifying a specific test-zapi-sleep, this input element must
    /// specify all         keys. If modifying test-zapi-sleep objects based on query,
    /// this input element         must specify a query.</value>
    [XmlArray("query")]
    [XmlArrayItem("test-sleep-info")]
    [System.ComponentModel.Description("If modifying a specific test-zapi-sleep, this input element must specify all" +
    "\r\n                     keys. If modifying test-zapi-sleep objects based on query, this input element" +
    "\r\n                     must specify a query.")]
    public Nested<TestSleepInfo> Query
    {
      // Query and Attributes both carry test-sleep-info items. Query selects the objects, and
      // Attributes holds only the fields to change.
      get;	
      set;	    
    } // Query
    
    /// <summary>
    /// Turning these lists off only drops the per-object entries from the reply. The num-failed and
    /// num-succeeded counts are separate elements in the result.
    /// </summary>
    [XmlElement("return-failure-list")]
    [System.ComponentModel.Description("If set to true, the API will return the list of test-zapi-sleep objects (just" +
    "\r\n                     keys) that were not modified due to some error. If set to false, the list of" +
    "\r\n                     test-zapi-sleep objects not modified will not be returned. Default: true")]
    public string ReturnFailureListAsString
    {
      get;	
      set;	    
    } // ReturnFailureListAsString
    
    [System.ComponentModel.Description("If set to true, the API will return the list of test-zapi-sleep objects (just" +
    "\r\n                     keys) that were not modified due to some error. If set to false, the list of" +
    "\r\n                     test-zapi-sleep objects not modified will not be returned. Default: true")]
    [XmlIgnore()]
    public bool? ReturnFailureList
    {
      get
      {
        return Optional<bool>.FromString(this.ReturnFailureListAsString);
      }
      
      set
      {
        this.ReturnFailureListAsString = Optional<bool>.ToString(value);
      }
    } // ReturnFailureList
    
    /// Returns whether the optional ReturnFailureList field has been provided by the caller
    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore()]
    public bool ReturnFailureListSpecified
    {
      get { return ReturnFailureList.HasValue; }
    } // ReturnFailureListSpecified
    
    [XmlElement("return-success-list")]
    [System.ComponentModel.Description("If set to true, the API will return the list of test-zapi-sleep objects (just" +
    "\r\n                     keys) that were successfully updated or scheduled for update. If set to false," +
    "\r\n                     the list of test-zapi-sleep objects modified will not be returned. Default: true")]
    public string ReturnSuccessListAsString
    {
      get;	
      set;	    
    } // ReturnSuccessListAsString
    
    [System.ComponentModel.Description("If set to true, the API will return the list of test-zapi-sleep objects (just" +
    "\r\n                     keys) that were successfully updated or scheduled for update. If set to false," +
    "\r\n                     the list of test-zapi-sleep objects modified will not be returned. Default: true")]
    [XmlIgnore()]
    public bool? ReturnSuccessList
    {
      get
      {
        return Optional<bool>.FromString(this.ReturnSuccessListAsString);
      }
      
      set
      {
        this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
      }
    } // ReturnSuccessList
    
    /// Returns whether the optional ReturnSuccessList field has been provided by the caller
    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore()]
    public bool ReturnSuccessListSpecified
    {
      get { return ReturnSuccessList.HasValue; }
    } // ReturnSuccessListSpecified
    
    /// <value> Specify the tag from the last call. It is usually not specified
    /// for the first         call. For subsequent calls, copy values from the 'next-tag'
    /// obtained from the         previous call.</value>
    [XmlElement("tag")]
    [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first" +
    "\r\n                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the" +
    "\r\n                     previous call.")]
    public string Tag
    {
      // For the first call, leave this null. On later calls, copy NextTag from the previous result
      // unchanged, since the server reads the tag as it is.
      get;	
      set;	    
    } // Tag
  } // TestZapiSleepModifyAsyncIter
  
  /// <summary>
  /// The result of the API TestZapiSleepModifyAsyncIter
  /// </summary>
  [XmlRoot(ElementName = "results", Namespace = "ValriVik.Api.Cluster.Test.TestZapiSleepModifyAsyncIterResult")]
  public class TestZapiSleepModifyAsyncIterResult : ApiResult
  {
    /// <value> Information about test-zapi-sleep objects that were not modified
    /// due to some         error. This element will be returned only if input element
    /// 'return-failure-list'         is true.</value>
    [XmlArray("failure-list")]
    [XmlArrayItem("test-zapi-sleep-modify-async-iter-info")]
    [System.ComponentModel.Description("Information about test-zapi-sleep objects that were not modified due to some" +
    "\r\n                     error. This element will be returned only if input element \'return-failure-list\'" +
    "\r\n                     is true.")]
    public TestZapiSleepModifyAsyncIterInfo[] FailureList
    {
      get;	
      set;	    
    } // FailureList
    
    /// <value> Tag for the next call. Not present when there are no more matching
    /// test-zapi-sleep objects to be modified.</value>
    [XmlElement("next-tag")]
    [System.ComponentModel.Description("Tag for the next call. Not present when there are no more matching" +
    "\r\n                     test-zapi-sleep objects to be modified.")]
    public string NextTag
    {
      // A null NextTag is the signal that paging is finished. Stopping before it comes back null
      // leaves later matches unprocessed.
      get;	
      set;	    
    } // NextTag
    
    [XmlElement("num-failed")]
    [System.ComponentModel.Description("Number of test-zapi-sleep objects that matched the query, but were not modified" +
    "\r\n                     due to some error.")]
    public string NumFailedAsString
    {
      get;	
      set;	    
    } // NumFailedAsString
    
    [System.ComponentModel.Description("Number of test-zapi-sleep objects that matched the query, but were not modified" +
    "\r\n                     due to some error.")]
    [XmlIgnore()]
    public long? NumFailed
    {
      get
      {
        return Optional<long>.FromString(this.NumFailedAsString);
      }
      
      set
      {
        this.NumFailedAsString = Optional<long>.ToString(value);
      }
    } // NumFailed
    
    /// Returns whether the optional NumFailed field has been provided by the callee
    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore()]
    public bool NumFailedSpecified
    {
      get { return NumFailed.HasValue; }
    } // NumFailedSpecified
    
    [XmlElement("num-succeeded")]
    [System.ComponentModel.Description("The number of test-zapi-sleep objects that matched the query and were" +
    "\r\n                     successfully updated or scheduled for update.")]
    public string NumSucceededAsString
    {
      get;	
      set;	    
    } // NumSucceededAsString
    
    [System.ComponentModel.Description("The number of test-zapi-sleep objects that matched the query and were" +
    "\r\n                     successfully updated or scheduled for update.")]
    [XmlIgnore()]
    public long? NumSucceeded
    {
      get
      {
        return Optional<long>.FromString(this.NumSucceededAsString);
      }
      
      set
      {
        this.NumSucceededAsString = Optional<long>.ToString(value);
      }
    } // NumSucceeded
    
    /// Returns whether the optional NumSucceeded field has been provided by the callee
    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore()]
    public bool NumSucceededSpecified
    {
      get { return NumSucceeded.HasValue; }
    } // NumSucceededSpecified
    
    /// <value> The test-zapi-sleep objects that were successfully updated or
    /// scheduled for         update. This element will be returned only if input
    /// element         'return-success-list' is true</value>
    [XmlArray("success-list")]
    [XmlArrayItem("test-zapi-sleep-modify-async-iter-info")]
    [System.ComponentModel.Description("The test-zapi-sleep objects that were successfully updated or scheduled for" +
    "\r\n                     update. This element will be returned only if input element" +
    "\r\n                     \'return-success-list\' is true")]
    public TestZapiSleepModifyAsyncIterInfo[] SuccessList
    {
      get;	
      set;	    
    } // SuccessList
  } // TestZapiSleepModifyAsyncIterResult
  
  [XmlRoot("test-zapi-sleep-modify-async-iter-info")]
  public class TestZapiSleepModifyAsyncIterInfo
  {
    [XmlElement("error-code")]
    [System.ComponentModel.Description("Error code, if the modify operation caused an error.")]
    public string ErrorCodeAsString
    {
      get;	
      set;	    
    } // ErrorCodeAsString
    
    [System.ComponentModel.Description("Error code, if the modify operation caused an error.")]
    [XmlIgnore()]
    public long? ErrorCode
    {
      // Jobid is read as a decimal rather than a long, so a job id of up to 28 digits still
      // converts, beyond the 19-digit range of a long; the wire text itself is never narrowed.
      get
      {
        return Optional<long>.FromString(this.ErrorCodeAsString);
      }
      
      set
      {
        this.ErrorCodeAsString = Optional<long>.ToString(value);
      }
    } // ErrorCode
    
    /// Returns whether the optional ErrorCode field has been provided by the callee
    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore()]
    public bool ErrorCodeSpecified
    {
      get { return ErrorCode.HasValue; }
    } // ErrorCodeSpecified
    
    [XmlElement("error-message")]
    [System.ComponentModel.Description("Error description, if the modify operation caused an error.")]
    public string ErrorMessage
    {
      get;	
      set;	    
    } // ErrorMessage
    
    /// <summary>
    /// The text form is the only member XmlSerializer writes or reads for "jobid". The typed Jobid
    /// and JobidSpecified beside it are marked XmlIgnore and only convert this string.
    /// </summary>
    [XmlElement("jobid")]
    [System.ComponentModel.Description("Job Id, if this operation was performed via a job.")]
    public string JobidAsString
    {
      get;	
      set;	    
    } // JobidAsString
    
    /// <summary>
    /// This typed view stores nothing itself. Every read parses JobidAsString again and every write
    /// replaces that text, so the two can never disagree.
    /// </summary>
    [XmlIgnore()]
    [System.ComponentModel.Description("Job Id, if this operation was performed via a job.")]
    public decimal? Jobid
    {
      get
      {
        return Optional<decimal>.FromString(this.JobidAsString);
      }
      
      set
      {
        this.JobidAsString = Optional<decimal>.ToString(value);
      }
    } // Jobid
    
    /// Returns whether the optional Jobid field has been provided by the callee
    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore()]
    public bool JobidSpecified
    {
      get { return Jobid.HasValue; }
    } // JobidSpecified
    
    /// <summary>
    /// Status is kept as raw text, so a value other than "succeeded", "in_progress" or "failed"
    /// passes through unchanged. "in_progress" pairs with Jobid when the work was handed to a job.
    /// </summary>
    [XmlElement("status")]
    [System.ComponentModel.Description("The operation status. Possible values: \"succeeded\", \"in_progress\"," +
    "\r\n                     \"failed\".")]
    public string Status
    {
      get;	
      set;	    
    } // Status
    
    /// <value> The keys for the test-zapi-sleep object to which the modify operation
    /// applies.</value>
    [XmlElement("test-zapi-sleep-key")]
    [System.ComponentModel.Description("The keys for the test-zapi-sleep object to which the modify operation applies.")]
    public TestSleepInfo TestZapiSleepKey
    {
      get;	
      set;	    
    } // TestZapiSleepKey
  } // TestZapiSleepModifyAsyncIterInfo
  
  [XmlRoot("test-zapi-sleep-modify-async-iter-key-td")]
  public class TestZapiSleepModifyAsyncIterKeyTd
  {
    /// <summary>
    /// The key type holds a single text key, which is written as the element "key-0".
    /// </summary>
    [XmlElement("key-0")]
    [System.ComponentModel.Description("Field key")]
    public string Key0
    {
      get;	
      set;	    
    } // Key0
  } // TestZapiSleepModifyAsyncIterKeyTd
} // ValriVik.Api.Cluster.Test
