namespace ValriVik.Api.Cluster.Capability {
	using System.Xml.Serialization;

	/// <summary>
	/// Results for the capability software update check shim API.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Capability.CapabilitySoftwareUpdateCheckShimResult")]
	public class CapabilitySoftwareUpdateCheckShimResult : ApiResult {
	}
}
