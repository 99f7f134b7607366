namespace ValriVik.Api.Cluster.Capability {
	using System.Xml.Serialization;
	using System.Security.Cryptography.X509Certificates;

	/// <summary>
	///  Enables a given capability on a given node.
	/// </summary>
	[XmlRoot("capability-node-enable")]
	public class CapabilityNodeEnable : IxraRix<CapabilityNodeEnableResult> {
		/// <summary>
		/// This pairs with the node field, and the capability is enabled only on that node.
		/// </summary>
		private string capability;

		///<summary>
		/// Get / set for the Capability to enable
		///</summary>
		[System.ComponentModel.Description("Capability to enable")]
		[XmlElement("capability")]
		public string Capability {
			get { return capability;  }
			set { capability = value; }
		}

		/// <summary>
		/// FilerId is serialized as the node element. It names which node gets the capability.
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
