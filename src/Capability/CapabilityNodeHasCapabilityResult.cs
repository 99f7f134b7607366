namespace ValriVik.Api.Cluster.Capability {
	using System.Xml.Serialization;

	/// <summary>
	/// Results for the capability node has capability API.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Capability.CapabilityNodeHasCapabilityResult")]
	public class CapabilityNodeHasCapabilityResult : ApiResult {
	}
}
