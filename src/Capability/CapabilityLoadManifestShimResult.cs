namespace ValriVik.Api.Cluster.Capability {
	using System.Xml.Serialization;

	/// <summary>
	/// Results for the capability load manifest shim API.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Capability.CapabilityLoadManifestShimResult")]
	public class CapabilityLoadManifestShimResult : ApiResult {
	}
}
