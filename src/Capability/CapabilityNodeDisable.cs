namespace ValriVik.Api.Cluster.Capability {
	using System.Xml.Serialization;
	using System.Security.Cryptography.X509Certificates;

	/// <summary>
	///  Disables a given capability on a given node.
	/// </summary>
	[XmlRoot("capability-node-disable")]
	public class CapabilityNodeDisable : IxraRix<CapabilityNodeDisableResult> {
		/// <summary>
		/// Both capability and node are needed to name what to disable. Each is sent as its own
		/// element.
		/// </summary>
		private string capability;

		///<summary>
		/// Get / set for the Capability to disable
		///</summary>
		[XmlElement("capability")]
		[System.ComponentModel.Description("Capability to disable")]
		public string Capability {
			get { return capability;  }
			set { capability = value; }
		}

		/// <summary>
		/// FilerId is serialized as the node element. It names which node the capability is
		/// disabled on.
		/// </summary>
		private FilerId node;

		///<summary>
		/// Get / set for the Node
		///</summary>
		[System.ComponentModel.Description("Node")]
		[XmlElement("node")]
		public FilerId Node {
			get { return node;  }
			set { node = value; }
		}

	}
}
