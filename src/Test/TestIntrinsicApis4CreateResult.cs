/*
 * Holds the reply to a create request. XmlSerializer binds a "results" root in this class's own
 * namespace, and the created items come from the "result" array, with each item in a
 * test-intrinsic-apis-4 element.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Test
{
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestIntrinsicApis4CreateResult")]
	public class TestIntrinsicApis4CreateResult : ApiResult
	{
		/// <summary>
		/// Starts null, and only deserializing a result element or the setter gives it a value.
		/// </summary>
		private Nested<TestIntrinsicApis4> resultField;

		///<summary>
		///The test-intrinsic-apis-4 created (keys or the entire object if
		///                     requested)
		///</summary>
		[Description("The test-intrinsic-apis-4 created (keys or the entire object if requested)")]
		[XmlArray("result")]
		[XmlArrayItem("test-intrinsic-apis-4")]
		public Nested<TestIntrinsicApis4> Result
		{
			get { return resultField; }
			set { resultField = value; }
		}
	}
}
