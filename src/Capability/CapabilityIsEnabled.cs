namespace ValriVik.Api.Cluster.Capability {
	using System.Xml.Serialization;
	using System.Security.Cryptography.X509Certificates;

	/// <summary>
	///  Determines if the subset of given capabilities
	///  which are applicable to an entire cluster
	///  are enabled or not.
	/// </summary>
	[XmlRoot("capability-is-enabled")]
	public class CapabilityIsEnabled : IxraRix<CapabilityIsEnabledResult> {
		/// <summary>
		/// The XmlArray and XmlArrayItem attributes put each capability in its own string element
		/// inside cap-in. Renaming either changes the wire format the server reads.
		/// </summary>
		private string[] capIn;

		///<summary>
		/// Get / set for the set of capabilities to check.
		///</summary>
		[XmlArray("cap-in")]
		[System.ComponentModel.Description("The set of capabilities to check.")]
		[XmlArrayItem("string")]
		public string[] CapIn {
			get { return capIn;  }
			set { capIn = value; }
		}

	}
}
