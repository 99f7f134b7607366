namespace ValriVik.Api.Cluster.Capability {
	using System.Xml.Serialization;

	/// <summary>
	/// Results for the capability replicate manifest for join shim API.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Capability.CapabilityReplicateManifestForJoinShimResult")]
	public class CapabilityReplicateManifestForJoinShimResult : ApiResult {
	}
}
