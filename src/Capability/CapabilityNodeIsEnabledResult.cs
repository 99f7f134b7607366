namespace ValriVik.Api.Cluster.Capability {
	using System.Xml.Serialization;

	/// <summary>
	/// Results for the capability node is enabled API.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Capability.CapabilityNodeIsEnabledResult")]
	public class CapabilityNodeIsEnabledResult : ApiResult {
	}
}
