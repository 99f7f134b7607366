/*
 * Receives the reply to a get-create-defaults request. XmlSerializer maps the namespaced "results"
 * root and its "defaults" array, with each item in a test-intrinsic-apis-4 element, into Defaults.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Test
{
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestIntrinsicApis4GetCreateDefaultsResult")]
	public class TestIntrinsicApis4GetCreateDefaultsResult : ApiResult
	{
		/// <summary>
		/// Starts null, and only deserializing a defaults element or the setter gives it a value.
		/// </summary>
		private Nested<TestIntrinsicApis4> defaultsField;

		///<summary>
		///The default attributes for the test-intrinsic-apis-4.
		///</summary>
		[XmlArrayItem("test-intrinsic-apis-4")]
		[XmlArray("defaults")]
		[Description("The default attributes for the test-intrinsic-apis-4.")]
		public Nested<TestIntrinsicApis4> Defaults
		{
			get { return defaultsField; }
			set { defaultsField = value; }
		}
	}
}
