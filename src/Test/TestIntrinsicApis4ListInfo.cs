/*
 * Request with no fields, sent as a test-intrinsic-apis-4-list-info root element.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Test
{
	[XmlRoot("test-intrinsic-apis-4-list-info")]
	public class TestIntrinsicApis4ListInfo : IxraRix<TestIntrinsicApis4ListInfoResult>
	{
	}
}
