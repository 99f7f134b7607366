/*
 * Empty result for dummy-quota-destroy; any content comes from ApiResult, under its own results
 * namespace.
 */
namespace ValriVik.Api.Cluster.Dummyquota {
	using System.Xml.Serialization;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Dummyquota.DummyQuotaDestroyResult")]
	public class DummyQuotaDestroyResult : ApiResult {
	}
}
