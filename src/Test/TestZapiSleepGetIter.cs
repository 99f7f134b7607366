namespace ValriVik.Api.Cluster.Test
{  
	///  <summary>
	/// 
	///   <para>
	///    Obtains one or more test-zapi-sleep objects.
	///   </para>
	/// 
	///   <para>
	///    If no objects match the given query, then this API will not
	///    return any attributes. This API may be used iteratively. If
	///    'num-records' output element equals max-records input element,
	///    then the API is probably being used iteratively. To obtain all
	///    the records, re-issue the API, but this time with the 'tag'
	///    input element set to 'next-tag' value from the previous API.
	///    Repeat this process until 'num-records' is less than
	///    max-records.
	///   </para>
	/// 
	///   <para>
	///    Either 'desired-attributes' or 'query' request elements may be
	///    specified. If both are provided, the query is processed first
	///    and the desired attributes are returned for the objects the
	///    query matches.
	///   </para>
	/// 
	///  </summary>
	[global::System.Xml.Serialization.XmlRoot("test-zapi-sleep-get-iter")]
	public class TestZapiSleepGetIter
		: IxraRix<TestZapiSleepGetIterResult>
	{
		/// <summary>
		/// With no desired attributes set, the server returns every attribute it has; when set, it
		/// acts as a template for which fields to include.
		/// </summary>
		private Nested<TestSleepInfo> desiredAttributesField;

		///  <summary>
		/// 
		///   <para>
		///    Specify the attributes that should be returned. If not
		///    present, all attributes for which information is available
		///    will be returned. If present, only the desired attributes
		///    for which information is available will be returned.
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		[global::System.Xml.Serialization.XmlArray("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItem("test-sleep-info")]
		public Nested<TestSleepInfo> DesiredAttributes
		{
		    get { return desiredAttributesField; }
		    set { desiredAttributesField = value; }
		}
		
		/// <summary>
		/// The iteration rule compares this value to num-records in the result: when they are
		/// equal, another call may be needed. For example, max-records 20 with num-records 20 means
		/// call again using the tag.
		/// </summary>
		private string maxRecordsField;

		///  <summary>
		/// 
		///   <para>
		///    The maximum number of records to return in this call. Default:
		///    20
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
		[global::System.Xml.Serialization.XmlElement("max-records")]
		public string MaxRecordsAsString
		{
		    get { return maxRecordsField; }
		    set { maxRecordsField = value; }
		}
		
		///  <summary>
		/// 
		///   <para>
		///    The maximum number of records to return in this call. Default:
		///    20
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
		[global::System.Xml.Serialization.XmlIgnore]
		public long? MaxRecords
		{
		    get { return Optional<long>.FromString( maxRecordsField ); }
		    // Setting null omits the element, so the server page size of 20 applies.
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
		/// The query is applied before desired-attributes when both are given.
		/// </summary>
		private Nested<TestSleepInfo> queryField;

		///  <summary>
		/// 
		///   <para>
		///    A query that specifies which objects to return. A query could
		///    be specified on any number of attributes in the
		///    test-zapi-sleep object. All test-zapi-sleep objects matching
		///    this query up to 'max-records' will be returned.
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the test-zapi-sleep object. All test-zapi-sleep\r\n                     objects matching this query up to 'max-records' will be returned.")]
		[global::System.Xml.Serialization.XmlArray("query")]
		[global::System.Xml.Serialization.XmlArrayItem("test-sleep-info")]
		public Nested<TestSleepInfo> Query
		{
		    get { return queryField; }
		    set { queryField = value; }
		}
		
		/// <summary>
		/// Kept as a string like the other optional numbers, so an unset value is left out of the
		/// request rather than sent as 0.
		/// </summary>
		private string secondsField;

		///  <summary>
		/// 
		///   <para>
		///    Seconds
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("Seconds")]
		[global::System.Xml.Serialization.XmlElement("seconds")]
		public string SecondsAsString
		{
		    get { return secondsField; }
		    set { secondsField = value; }
		}
		
		///  <summary>
		/// 
		///   <para>
		///    Seconds
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("Seconds")]
		[global::System.Xml.Serialization.XmlIgnore]
		public long? Seconds
		{
		    get { return Optional<long>.FromString( secondsField ); }
		    set { secondsField = Optional<long>.ToString( value ); }
		}
		
		/// <exclude/>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.EditorBrowsable(
		    global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool SecondsSpecified
		{	
		    get { return Seconds.HasValue; }
		}
		
		private string tagField;

		///  <summary>
		/// 
		///   <para>
		///    Specify the tag from the last call. It is usually not
		///    specified for the first call. For subsequent calls, copy
		///    values from the 'next-tag' obtained from the previous call.
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		[global::System.Xml.Serialization.XmlElement("tag")]
		public string Tag
		{
		    // Copy NextTag from the previous TestZapiSleepGetIterResult into this property to
		    // fetch the next page.
		    get { return tagField; }
		    set { tagField = value; }
		}

		
	}
}
