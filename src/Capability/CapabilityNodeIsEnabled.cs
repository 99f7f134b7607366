namespace ValriVik.Api.Cluster.Capability {
	using System.Xml.Serialization;
	using System.Security.Cryptography.X509Certificates;

	/// <summary>
	///  Determines if a given capability is enabled on a given node.
	/// </summary>
	[XmlRoot("capability-node-is-enabled")]
	public class CapabilityNodeIsEnabled : IxraRix<CapabilityNodeIsEnabledResult> {
		/// <summary>
		/// This is checked for enablement on one node only, unlike the cluster-wide
		/// CapabilityIsEnabled.
		/// </summary>
		private string capability;

		///<summary>
		/// Get / set for the Capability to check.
		///</summary>
		[XmlElement("capability")]
		[System.ComponentModel.Description("Capability to check.")]
		public string Capability {
			get { return capability;  }
			set { capability = value; }
		}

		/// <summary>
		/// FilerId is serialized as the node element. The result type defines no members of its
		/// own.
		/// </summary>
		private FilerId node;

		///<summary>
		/// Get / set for the Node
		///</summary>
		[XmlElement("node")]
		[System.ComponentModel.Description("Node")]
		public FilerId Node {
			get { return node;  }
			set { node = value; }
		}

	}
}
