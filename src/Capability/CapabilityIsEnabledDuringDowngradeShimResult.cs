namespace ValriVik.Api.Cluster.Capability {
	using System.Xml.Serialization;

	/// <summary>
	/// Results for the capability is enabled during downgrade shim API.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Capability.CapabilityIsEnabledDuringDowngradeShimResult")]
	public class CapabilityIsEnabledDuringDowngradeShimResult : ApiResult {
	}
}
