namespace ValriVik.Api.Cluster.Capability {
	using System.Xml.Serialization;
	using System.Security.Cryptography.X509Certificates;

	/// <summary>
	///  Determines if a node has a given capability.
	/// </summary>
	[XmlRoot("capability-node-has-capability")]
	public class CapabilityNodeHasCapability : IxraRix<CapabilityNodeHasCapabilityResult> {
		/// <summary>
		/// This is checked against the single node given below. The result type carries no fields,
		/// so the answer is not in a property here.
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
		/// FilerId is serialized as the node element for the capability check.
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
