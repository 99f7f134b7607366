namespace ValriVik.Api.Cluster.Test
{   
	/// <summary>
	/// One entry for each processed object; the error fields are filled in only for entries in the
	/// failure list.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot( 
		"test-zapi-sleep-destroy-iter-info")]
	public class TestZapiSleepDestroyIterInfo
	{
		private string errorCodeField;

		///  <summary>
		/// 
		///   <para>
		///    Error code, if the deletion operation caused an error.
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("Error code, if the deletion operation caused an error.")]
		[global::System.Xml.Serialization.XmlElement("error-code")]
		public string ErrorCodeAsString
		{
		    get { return errorCodeField; }
		    set { errorCodeField = value; }
		}
		
		///  <summary>
		/// 
		///   <para>
		///    Error code, if the deletion operation caused an error.
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("Error code, if the deletion operation caused an error.")]
		[global::System.Xml.Serialization.XmlIgnore]
		public long? ErrorCode
		{
		    // A null error code means the element was absent, which is expected for successfully
		    // deleted entries.
		    get { return Optional<long>.FromString( errorCodeField ); }
		    set { errorCodeField = Optional<long>.ToString( value ); }
		}
		
		/// <exclude/>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.EditorBrowsable(
		    global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool ErrorCodeSpecified
		{	
		    get { return ErrorCode.HasValue; }
		}
		
		private string errorMessageField;

		///  <summary>
		/// 
		///   <para>
		///    Error description, if the operation caused an error.
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("Error description, if the operation caused an error.")]
		[global::System.Xml.Serialization.XmlElement("error-message")]
		public string ErrorMessage
		{
		    get { return errorMessageField; }
		    set { errorMessageField = value; }
		}
		
		/// <summary>
		/// This holds only the keys of the object, not its full attributes.
		/// </summary>
		private TestSleepInfo testZapiSleepKeyField;

		///  <summary>
		/// 
		///   <para>
		///    The keys for the test-zapi-sleep object to which the deletion
		///    applies.
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("The keys for the test-zapi-sleep object to which the deletion applies.")]
		[global::System.Xml.Serialization.XmlElement("test-zapi-sleep-key")]
		public TestSleepInfo TestZapiSleepKey
		{
		    get { return testZapiSleepKeyField; }
		    set { testZapiSleepKeyField = value; }
		}

	}
}
