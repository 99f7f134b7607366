namespace ValriVik.Api.Cluster.Test
{
	///  <exclude/>
	[global::System.Xml.Serialization.XmlRoot(
	    "results",
	    Namespace="ValriVik.Api.Cluster.Test.TestZapiSleepGetIterResult")]
	public class TestZapiSleepGetIterResult
		: ApiResult
	{
		/// <summary>
		/// This is null when no objects matched, because the server then returns no attributes-list
		/// element.
		/// </summary>
		private TestSleepInfo[] attributesListField;

		///  <summary>
		/// 
		///   <para>
		///    The list of attributes of test-zapi-sleep objects.
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("The list of attributes of test-zapi-sleep objects.")]
		[global::System.Xml.Serialization.XmlArrayItem("test-sleep-info")]
		[global::System.Xml.Serialization.XmlArray("attributes-list")]
		public TestSleepInfo[] AttributesList
		{
		    get { return attributesListField; }
		    set { attributesListField = value; }
		}
		
		private string nextTagField;

		///  <summary>
		/// 
		///   <para>
		///    Tag for the next call. Not present when there are no more
		///    test-zapi-sleep objects to return.
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("Tag for the next call. Not present when there are no more test-zapi-sleep\r\n                     objects to return.")]
		[global::System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag
		{
		    get { return nextTagField; }
		    set { nextTagField = value; }
		}
		
		/// <summary>
		/// This is a plain long rather than nullable, so a missing num-records element reads back
		/// as 0, the same as an empty page.
		/// </summary>
		private long numRecordsField;
		
		///  <summary>
		/// 
		///   <para>
		///    The number of records returned in this call.
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("The number of records returned in this call.")]
		[global::System.Xml.Serialization.XmlElement("num-records")]
		public long NumRecords
		{
		    // When NumRecords is less than the requested max-records, the last page has been
		    // reached.
		    get { return numRecordsField; }
		    set { numRecordsField = value; }
		}

		
	}
}
