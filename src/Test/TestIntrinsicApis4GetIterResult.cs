using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Test
{
	/// <summary>
	/// The namespace separates this response from the other "results" roots.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestIntrinsicApis4GetIterResult")]
	public class TestIntrinsicApis4GetIterResult : ApiResult
	{
		/// <summary>
		/// This returns the array itself. It may be null when the page has no records.
		/// </summary>
		private TestIntrinsicApis4[] attributesListField;

		/// <summary>
		/// Null on the last page. This ends the paging loop.
		/// </summary>
		private string nextTagField;

		/// <summary>
		/// A plain long defaults to 0 if the element is absent.
		/// </summary>
		private long numRecordsField;

		///<summary>
		///The list of attributes of test-intrinsic-apis-4 objects.
		///</summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("test-intrinsic-apis-4")]
		[Description("The list of attributes of test-intrinsic-apis-4 objects.")]
		public TestIntrinsicApis4[] AttributesList
		{
			get { return attributesListField; }
			set { attributesListField = value; }
		}

		///<summary>
		///Tag for the next call.  Not present when there are no more
		///                     test-intrinsic-apis-4 objects to return.
		///</summary>
		[XmlElement(ElementName = "next-tag")]
		[Description("Tag for the next call. Not present when there are no more test-intrinsic-apis-4\r\n                     objects to return.")]
		public string NextTag
		{
			get { return nextTagField; }
			set { nextTagField = value; }
		}

		///<summary>
		///The number of records returned in this call.
		///</summary>
		[Description("The number of records returned in this call.")]
		[XmlElement(ElementName = "num-records")]
		public long NumRecords
		{
			get { return numRecordsField; }
			set { numRecordsField = value; }
		}
	}
}
