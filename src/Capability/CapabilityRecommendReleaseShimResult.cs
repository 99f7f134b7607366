namespace ValriVik.Api.Cluster.Capability {
	using System.Xml.Serialization;

	/// <summary>
	/// Results for the capability recommend release shim API.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Capability.CapabilityRecommendReleaseShimResult")]
	public class CapabilityRecommendReleaseShimResult : ApiResult {
	}
}
