namespace ValriVik.Api.Cluster.Capability {
	using System.Xml.Serialization;

	/// <summary>
	/// Results for the capability mark local node enable ready API.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Capability.CapabilityMarkLocalNodeEnableReadyResult")]
	public class CapabilityMarkLocalNodeEnableReadyResult : ApiResult {
		/// <summary>
		/// This reports the capabilities that were marked, which may be fewer than were sent in
		/// cap-in.
		/// </summary>
		private string[] capOut;
		/// <summary>
		/// Get / set for the set of capabilities which are marked enable-ready.
		/// </summary>
		[System.ComponentModel.Description("The set of capabilities which are marked enable-ready.")]
		[XmlArray("cap-out")]
		[XmlArrayItem("string")]
		public string[] CapOut {
			get { return capOut;  }
			set { capOut = value; }
		}
	}
}
