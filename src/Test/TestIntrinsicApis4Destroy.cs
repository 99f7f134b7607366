/*
 * Request with no fields, so its root element alone names the destroy call.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Test
{
	[XmlRoot("test-intrinsic-apis-4-destroy")]
	public class TestIntrinsicApis4Destroy : IxraRix<TestIntrinsicApis4DestroyResult>
	{
	}
}
