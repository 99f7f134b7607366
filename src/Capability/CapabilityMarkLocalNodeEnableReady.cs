namespace ValriVik.Api.Cluster.Capability {
	using System.Xml.Serialization;
	using System.Security.Cryptography.X509Certificates;

	/// <summary>
	///  Marks the subset of given capabilities which
	///  are applicable to a local node as enable-ready.
	/// </summary>
	[XmlRoot("capability-mark-local-node-enable-ready")]
	public class CapabilityMarkLocalNodeEnableReady : IxraRix<CapabilityMarkLocalNodeEnableReadyResult> {
		/// <summary>
		/// Only the local-node capabilities in this set are marked. The result reports which ones
		/// actually were marked.
		/// </summary>
		private string[] capIn;

		///<summary>
		/// Get / set for the set of capabilities to mark enable-ready.
		///</summary>
		[XmlArray("cap-in")]
		[System.ComponentModel.Description("The set of capabilities to mark enable-ready.")]
		[XmlArrayItem("string")]
		public string[] CapIn {
			get { return capIn;  }
			set { capIn = value; }
		}

	}
}
