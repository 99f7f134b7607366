namespace ValriVik.Api.Cluster.Test
{  
	/// <exclude/>
	[global::System.Xml.Serialization.XmlRoot( 
	    "results",
	    Namespace="ValriVik.Api.Cluster.Test.TestZapiSleepDestroyIterResult" )]
	public class TestZapiSleepDestroyIterResult : ApiResult
	{
		/// <summary>
		/// This stays null when the response has no failure-list element, for example when
		/// return-failure-list was false, so a null list does not mean nothing failed.
		/// </summary>
		private TestZapiSleepDestroyIterInfo[] failureListField;

		///  <summary>
		/// 
		///   <para>
		///    Information about test-zapi-sleep objects that were not
		///    deleted due to some error. This element will be returned only
		///    if input element 'return-failure-list' is true.
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("Information about test-zapi-sleep objects that were not deleted due to some\r\n                     error. This element will be returned only if input element 'return-failure-list'\r\n                     is true.")]
		[global::System.Xml.Serialization.XmlArrayItem(
		    "test-zapi-sleep-destroy-iter-info" )]
		[global::System.Xml.Serialization.XmlArray("failure-list")]
		public TestZapiSleepDestroyIterInfo[] FailureList
		{
		    get { return failureListField; }
		    set { failureListField = value; }
		}
		
		/// <summary>
		/// A null value here marks the end of iteration; passing a non-null value back as Tag
		/// continues from where this call stopped.
		/// </summary>
		private string nextTagField;

		///  <summary>
		/// 
		///   <para>
		///    Tag for the next call. Not present when there are no more
		///    matching test-zapi-sleep objects to be deleted.
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("Tag for the next call. Not present when there are no more matching\r\n                     test-zapi-sleep objects to be deleted.")]
		[global::System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag
		{
		    get { return nextTagField; }
		    set { nextTagField = value; }
		}
		
		/// <summary>
		/// The counts are kept as strings so that a missing element reads back as null instead of
		/// 0.
		/// </summary>
		private string numFailedField;

		///  <summary>
		/// 
		///   <para>
		///    Number of test-zapi-sleep objects that matched the query, but
		///    were not deleted due to some error.
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("Number of test-zapi-sleep objects that matched the query, but were not deleted\r\n                     due to some error.")]
		[global::System.Xml.Serialization.XmlElement("num-failed")]
		public string NumFailedAsString
		{
		    get { return numFailedField; }
		    set { numFailedField = value; }
		}
		
		///  <summary>
		/// 
		///   <para>
		///    Number of test-zapi-sleep objects that matched the query, but
		///    were not deleted due to some error.
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("Number of test-zapi-sleep objects that matched the query, but were not deleted\r\n                     due to some error.")]
		[global::System.Xml.Serialization.XmlIgnore]
		public long? NumFailed
		{
		    // Use this count rather than FailureList.Length, because the list can be left out
		    // while the count is still returned.
		    get { return Optional<long>.FromString( numFailedField ); }
		    set { numFailedField = Optional<long>.ToString( value ); }
		}
		
		/// <exclude/>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.EditorBrowsable(
		    global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool NumFailedSpecified
		{	
		    get { return NumFailed.HasValue; }
		}
		
		private string numSucceededField;

		///  <summary>
		/// 
		///   <para>
		///    The number of test-zapi-sleep objects that matched the query
		///    and were successfully deleted.
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("The number of test-zapi-sleep objects that matched the query and were\r\n                     successfully deleted.")]
		[global::System.Xml.Serialization.XmlElement("num-succeeded")]
		public string NumSucceededAsString
		{
		    get { return numSucceededField; }
		    set { numSucceededField = value; }
		}
		
		///  <summary>
		/// 
		///   <para>
		///    The number of test-zapi-sleep objects that matched the query
		///    and were successfully deleted.
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("The number of test-zapi-sleep objects that matched the query and were\r\n                     successfully deleted.")]
		[global::System.Xml.Serialization.XmlIgnore]
		public long? NumSucceeded
		{
		    // NumSucceeded plus NumFailed gives the number of objects this call processed, which
		    // max-records bounds.
		    get { return Optional<long>.FromString( numSucceededField ); }
		    set { numSucceededField = Optional<long>.ToString( value ); }
		}
		
		/// <exclude/>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.EditorBrowsable(
		    global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool NumSucceededSpecified
		{	
		    get { return NumSucceeded.HasValue; }
		}
		
		/// <summary>
		/// This is null when return-success-list was false; use NumSucceeded for the count.
		/// </summary>
		private TestZapiSleepDestroyIterInfo[] successListField;

		///  <summary>
		/// 
		///   <para>
		///    The test-zapi-sleep objects that were successfully deleted.
		///    This element will be returned only if input element
		///    'return-success-list' is true
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("The test-zapi-sleep objects that were successfully deleted. This element will be\r\n                     returned only if input element 'return-success-list' is true")]
		[global::System.Xml.Serialization.XmlArray("success-list")]
		[global::System.Xml.Serialization.XmlArrayItem(
		    "test-zapi-sleep-destroy-iter-info")]
		public TestZapiSleepDestroyIterInfo[] SuccessList
		{
		    get { return successListField; }
		    set { successListField = value; }
		}

		
	}
}
