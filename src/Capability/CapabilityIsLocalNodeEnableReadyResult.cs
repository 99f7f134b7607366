namespace ValriVik.Api.Cluster.Capability {
	using System.Xml.Serialization;

	/// <summary>
	/// Results for the capability is local node enable ready API.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Capability.CapabilityIsLocalNodeEnableReadyResult")]
	public class CapabilityIsLocalNodeEnableReadyResult : ApiResult {
		/// <summary>
		/// This comes back as the subset of the requested capabilities that are enable-ready on the
		/// local node. It may be shorter than the request.
		/// </summary>
		private string[] capOut;
		/// <summary>
		/// Get / set for the set of capabilities which are enable-ready.
		/// </summary>
		[XmlArray("cap-out")]
		[XmlArrayItem("string")]
		[System.ComponentModel.Description("The set of capabilities which are enable-ready.")]
		public string[] CapOut {
			get { return capOut;  }
			set { capOut = value; }
		}
	}
}
