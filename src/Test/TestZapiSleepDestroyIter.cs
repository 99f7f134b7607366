namespace ValriVik.Api.Cluster.Test
{
	///  <summary>
	/// 
	///   <para>
	///    Delete test-zapi-sleep objects.
	///   </para>
	/// 
	///   <para>
	///    If deleting a specific test-zapi-sleep object identified by keys,
	///    all keys must be present.
	///   </para>
	/// 
	///   <para>
	///    If deleting multiple test-zapi-sleep objects, a query must be
	///    provided that specifies which attributes of the desired
	///    test-zapi-sleep objects must be matched.
	///   </para>
	/// 
	///   <para>
	///    Either a query on key. Or a query matching one or more
	///    test-zapi-sleep objects must be provided.
	///   </para>
	/// 
	///   <para>
	///    Use the 'test-zapi-sleep-destroy-iter' API to delete
	///    test-zapi-sleep objects.
	///   </para>
	/// 
	///  </summary>
	[global::System.Xml.Serialization.XmlRoot("test-zapi-sleep-destroy-iter")]
	public class TestZapiSleepDestroyIter
		: IxraRix<TestZapiSleepDestroyIterResult>
	{
		/// <summary>
		/// The value is kept as the raw wire string, so XmlSerializer writes exactly what was read
		/// or set, and the nullable property below converts on each access.
		/// </summary>
		private string continueOnFailureField;

		///  <summary>
		/// 
		///   <para>
		///    This input element is useful when multiple test-zapi-sleep
		///    objects match a given query. If set to true, the API will
		///    continue deleting the next matching test-zapi-sleep even when
		///    the deletion of a previous test-zapi-sleep fails. If set to
		///    false, the API will return on the first failure. Default:
		///    false
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("This input element is useful when multiple test-zapi-sleep objects match a given\r\n                     query. If set to true, the API will continue deleting the next matching\r\n                     test-zapi-sleep even when the deletion of a previous test-zapi-sleep fails. If\r\n                     set to false, the API will return on the first failure. Default: false")]
		[global::System.Xml.Serialization.XmlElement("continue-on-failure")]
		public string ContinueOnFailureAsString
		{
		    // Setting this string directly bypasses the bool conversion, so any text, including
		    // text that will not parse, is sent unchanged.
		    get { return continueOnFailureField; }
		    set { continueOnFailureField = value; }
		}
		
		///  <summary>
		/// 
		///   <para>
		///    This input element is useful when multiple test-zapi-sleep
		///    objects match a given query. If set to true, the API will
		///    continue deleting the next matching test-zapi-sleep even when
		///    the deletion of a previous test-zapi-sleep fails. If set to
		///    false, the API will return on the first failure. Default:
		///    false
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("This input element is useful when multiple test-zapi-sleep objects match a given\r\n                     query. If set to true, the API will continue deleting the next matching\r\n                     test-zapi-sleep even when the deletion of a previous test-zapi-sleep fails. If\r\n                     set to false, the API will return on the first failure. Default: false")]
		[global::System.Xml.Serialization.XmlIgnore]
		public bool? ContinueOnFailure
		{
		    // Each read converts the stored string again through Optional, so a null field comes
		    // back as null rather than false, which keeps "not set" apart from an explicit false.
		    get { return Optional<bool>.FromString( continueOnFailureField ); }
		    // Assigning null clears the string, and the Specified property then drops the element
		    // from the request so the server applies its own default.
		    set { continueOnFailureField = Optional<bool>.ToString( value ); }
		}
		
		/// <exclude/>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.EditorBrowsable(
		    global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool ContinueOnFailureSpecified
		{	
		    // XmlSerializer reads a public bool named after the property plus "Specified" to
		    // decide whether to write the element; here it follows the parsed value and has no
		    // setter.
		    get { return ContinueOnFailure.HasValue; }
		}
		
		/// <summary>
		/// Held as a string for the same reason as the other optional numbers: an absent element
		/// and a value of zero must stay distinguishable.
		/// </summary>
		private string maxFailureCountField;

		///  <summary>
		/// 
		///   <para>
		///    When allowing failures ('continue-on-failure' is set to
		///    true), then this input element may be provided to limit the
		///    number of failed deletions before the server gives up and
		///    returns. If set, the API will continue deleting the next
		///    matching test-zapi-sleep even when the deletion of a
		///    previous matching test-zapi-sleep fails, and do so until the
		///    total number of objects failed to be deleted reaches the
		///    maximum specified. If set to the maximum or not provided,
		///    then there will be no limit on the number of failed
		///    deletions. Only applicable if 'continue-on-failure' is set
		///    to true. Default: 2^32-1
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed deletions before the\r\n                     server gives up and returns. If set, the API will continue deleting the next\r\n                     matching test-zapi-sleep even when the deletion of a previous matching\r\n                     test-zapi-sleep fails, and do so until the total number of objects failed to be\r\n                     deleted reaches the maximum specified. If set to the maximum or not provided,\r\n                     then there will be no limit on the number of failed deletions. Only applicable\r\n                     if 'continue-on-failure' is set to true. Default: 2^32-1")]
		[global::System.Xml.Serialization.XmlElement("max-failure-count")]
		public string MaxFailureCountAsString
		{
		    get { return maxFailureCountField; }
		    set { maxFailureCountField = value; }
		}
		
		///  <summary>
		/// 
		///   <para>
		///    When allowing failures ('continue-on-failure' is set to
		///    true), then this input element may be provided to limit the
		///    number of failed deletions before the server gives up and
		///    returns. If set, the API will continue deleting the next
		///    matching test-zapi-sleep even when the deletion of a
		///    previous matching test-zapi-sleep fails, and do so until the
		///    total number of objects failed to be deleted reaches the
		///    maximum specified. If set to the maximum or not provided,
		///    then there will be no limit on the number of failed
		///    deletions. Only applicable if 'continue-on-failure' is set
		///    to true. Default: 2^32-1
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed deletions before the\r\n                     server gives up and returns. If set, the API will continue deleting the next\r\n                     matching test-zapi-sleep even when the deletion of a previous matching\r\n                     test-zapi-sleep fails, and do so until the total number of objects failed to be\r\n                     deleted reaches the maximum specified. If set to the maximum or not provided,\r\n                     then there will be no limit on the number of failed deletions. Only applicable\r\n                     if 'continue-on-failure' is set to true. Default: 2^32-1")]
		[global::System.Xml.Serialization.XmlIgnore]
		public long? MaxFailureCount
		{
		    // A long is used because the documented default, 2^32-1 (4294967295), is larger than
		    // int.MaxValue (2147483647).
		    get { return Optional<long>.FromString( maxFailureCountField ); }
		    set { maxFailureCountField = Optional<long>.ToString( value ); }
		}
		
		/// <exclude/>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.EditorBrowsable(
		    global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool MaxFailureCountSpecified
		{	
		    // When this is false the element is left out entirely, so the server falls back to its
		    // default limit rather than being sent zero.
		    get { return MaxFailureCount.HasValue; }
		}
		
		/// <summary>
		/// This limit is separate from max-failure-count; it caps how many matching objects one
		/// call handles, and the tag lets a later call carry on from there.
		/// </summary>
		private string maxRecordsField;

		///  <summary>
		/// 
		///   <para>
		///    The maximum number of test-zapi-sleep objects to delete in
		///    this call. Default: 20
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("The maximum number of test-zapi-sleep objects to delete in this call. Default:\r\n                     20")]
		[global::System.Xml.Serialization.XmlElement("max-records")]
		public string MaxRecordsAsString
		{
		    get { return maxRecordsField; }
		    set { maxRecordsField = value; }
		}
		
		///  <summary>
		/// 
		///   <para>
		///    The maximum number of test-zapi-sleep objects to delete in
		///    this call. Default: 20
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("The maximum number of test-zapi-sleep objects to delete in this call. Default:\r\n                     20")]
		[global::System.Xml.Serialization.XmlIgnore]
		public long? MaxRecords
		{
		    get { return Optional<long>.FromString( maxRecordsField ); }
		    // Setting null removes max-records from the request so the server's default of 20
		    // applies.
		    set { maxRecordsField = Optional<long>.ToString( value ); }
		}
		
		/// <exclude/>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.EditorBrowsable(
		    global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified
		{	
		    get { return MaxRecords.HasValue; }
		}
		
		/// <summary>
		/// Serialized as a query element that wraps test-sleep-info items; when it is null,
		/// XmlSerializer leaves the query element out of the request.
		/// </summary>
		private Nested<TestSleepInfo> queryField;

		///  <summary>
		/// 
		///   <para>
		///    If deleting a specific test-zapi-sleep, this input element
		///    must specify all keys. If deleting multiple test-zapi-sleep
		///    objects based on query, this input element must specify a
		///    query.
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("If deleting a specific test-zapi-sleep, this input element must specify all\r\n                     keys. If deleting multiple test-zapi-sleep objects based on query, this input\r\n                     element must specify a query.")]
		[global::System.Xml.Serialization.XmlArrayItem("test-sleep-info")]
		[global::System.Xml.Serialization.XmlArray("query")]
		public Nested<TestSleepInfo> Query
		{
		    get { return queryField; }
		    set { queryField = value; }
		}
		
		private string returnFailureListField;

		///  <summary>
		/// 
		///   <para>
		///    If set to true, the API will return the list of
		///    test-zapi-sleep objects (just keys) that were not deleted due
		///    to some error. If set to false, the list of test-zapi-sleep
		///    objects not deleted will not be returned. Default: true
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("If set to true, the API will return the list of test-zapi-sleep objects (just\r\n                     keys) that were not deleted due to some error. If set to false, the list of\r\n                     test-zapi-sleep objects not deleted will not be returned. Default: true")]
		[global::System.Xml.Serialization.XmlElement("return-failure-list")]
		public string ReturnFailureListAsString
		{
		    get { return returnFailureListField; }
		    set { returnFailureListField = value; }
		}
		
		///  <summary>
		/// 
		///   <para>
		///    If set to true, the API will return the list of
		///    test-zapi-sleep objects (just keys) that were not deleted due
		///    to some error. If set to false, the list of test-zapi-sleep
		///    objects not deleted will not be returned. Default: true
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("If set to true, the API will return the list of test-zapi-sleep objects (just\r\n                     keys) that were not deleted due to some error. If set to false, the list of\r\n                     test-zapi-sleep objects not deleted will not be returned. Default: true")]
		[global::System.Xml.Serialization.XmlIgnore]
		public bool? ReturnFailureList
		{
		    get { return Optional<bool>.FromString( returnFailureListField ); }
		    // Leaving this null omits the element, and the server then uses its default of true,
		    // so a null here behaves like true rather than false.
		    set { returnFailureListField = Optional<bool>.ToString( value ); }
		}
		
		/// <exclude/>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.EditorBrowsable(
		    global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool ReturnFailureListSpecified
		{	
		    get { return ReturnFailureList.HasValue; }
		}
		
		private string returnSuccessListField;

		///  <summary>
		/// 
		///   <para>
		///    If set to true, the API will return the list of
		///    test-zapi-sleep objects (just keys) that were successfully
		///    deleted. If set to false, the list of test-zapi-sleep
		///    objects deleted will not be returned. Default: true
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("If set to true, the API will return the list of test-zapi-sleep objects (just\r\n                     keys) that were successfully deleted. If set to false, the list of\r\n                     test-zapi-sleep objects deleted will not be returned. Default: true")]
		[global::System.Xml.Serialization.XmlElement("return-success-list")]
		public string ReturnSuccessListAsString
		{
		    get { return returnSuccessListField; }
		    set { returnSuccessListField = value; }
		}
		
		///  <summary>
		/// 
		///   <para>
		///    If set to true, the API will return the list of
		///    test-zapi-sleep objects (just keys) that were successfully
		///    deleted. If set to false, the list of test-zapi-sleep
		///    objects deleted will not be returned. Default: true
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("If set to true, the API will return the list of test-zapi-sleep objects (just\r\n                     keys) that were successfully deleted. If set to false, the list of\r\n                     test-zapi-sleep objects deleted will not be returned. Default: true")]
		[global::System.Xml.Serialization.XmlIgnore]
		public bool? ReturnSuccessList
		{
		    get { return Optional<bool>.FromString( returnSuccessListField ); }
		    // As with the failure list, null means the element is omitted and the server default
		    // of true applies.
		    set { returnSuccessListField = Optional<bool>.ToString( value ); }
		}
		
		/// <exclude/>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.EditorBrowsable(
		    global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool ReturnSuccessListSpecified
		{	
		    get { return ReturnSuccessList.HasValue; }
		}
		
		/// <summary>
		/// This is passed through as an opaque string; set it to the next-tag value from the
		/// previous result, or leave it null on the first call.
		/// </summary>
		private string tagField;

		///  <summary>
		/// 
		///   <para>
		///    Specify the tag from the last call. It is usually not
		///    specified for the first call. For subsequent calls, copy
		///    values from the next-tag obtained from the previous call.
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n                     previous call.")]
		[global::System.Xml.Serialization.XmlElement("tag")]
		public string Tag
		{
		    get { return tagField; }
		    set { tagField = value; }
		}

		
	}
}
