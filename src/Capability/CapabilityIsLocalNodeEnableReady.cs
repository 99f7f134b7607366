namespace ValriVik.Api.Cluster.Capability {
	using System.Xml.Serialization;
	using System.Security.Cryptography.X509Certificates;

	/// <summary>
	///  Determines if the subset of given capabilities which
	///  are applicable to a local node are enable ready or not.
	/// </summary>
	[XmlRoot("capability-is-local-node-enable-ready")]
	public class CapabilityIsLocalNodeEnableReady : IxraRix<CapabilityIsLocalNodeEnableReadyResult> {
		/// <summary>
		/// Only the capabilities that apply to the local node are considered. Any others in this
		/// array are checked against nothing.
		/// </summary>
		private string[] capIn;

		///<summary>
		/// Get / set for the set of capabilities to check.
		///</summary>
		[System.ComponentModel.Description("The set of capabilities to check.")]
		[XmlArrayItem("string")]
		[XmlArray("cap-in")]
		public string[] CapIn {
			get { return capIn;  }
			set { capIn = value; }
		}

	}
}
