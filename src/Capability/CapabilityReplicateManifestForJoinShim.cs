namespace ValriVik.Api.Cluster.Capability {
	using System.Xml.Serialization;
	using System.Security.Cryptography.X509Certificates;

	/// <summary>
	/// Replicates the local node capability information
	/// other cluster nodes and joining cluster node.
	/// </summary>
	[XmlRoot("capability-replicate-manifest-for-join-shim")]
	public class CapabilityReplicateManifestForJoinShim : IxraRix<CapabilityReplicateManifestForJoinShimResult> {
	}
}
