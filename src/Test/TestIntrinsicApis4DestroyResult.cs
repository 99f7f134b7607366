/*
 * Empty reply type: only the namespaced "results" root is bound here.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Test
{
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestIntrinsicApis4DestroyResult")]
	public class TestIntrinsicApis4DestroyResult : ApiResult
	{
	}
}
