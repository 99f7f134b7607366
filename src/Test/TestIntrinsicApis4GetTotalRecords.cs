/*
 * Request with no fields, so its root element alone selects the total-count call.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Test
{
	[XmlRoot("test-intrinsic-apis-4-get-total-records")]
	public class TestIntrinsicApis4GetTotalRecords : IxraRix<TestIntrinsicApis4GetTotalRecordsResult>
	{
	}
}
