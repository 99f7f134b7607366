/*
 * Receives the reply to a single get request. XmlSerializer maps the namespaced "results" root and
 * its "attributes" array, with each item in a test-intrinsic-apis-4 element, into Attributes.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Test
{
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestIntrinsicApis4GetResult")]
	public class TestIntrinsicApis4GetResult : ApiResult
	{
		/// <summary>
		/// Starts null until an attributes element is read or the setter runs.
		/// </summary>
		private Nested<TestIntrinsicApis4> attributesField;

		///<summary>
		///The attributes of the test-intrinsic-apis-4.
		///</summary>
		[XmlArray("attributes")]
		[XmlArrayItem("test-intrinsic-apis-4")]
		[Description("The attributes of the test-intrinsic-apis-4.")]
		public Nested<TestIntrinsicApis4> Attributes
		{
			get { return attributesField; }
			set { attributesField = value; }
		}
	}
}
