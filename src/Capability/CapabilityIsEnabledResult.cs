namespace ValriVik.Api.Cluster.Capability {
	using System.Xml.Serialization;

	/// <summary>
	/// Results for the capability is enabled API.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Capability.CapabilityIsEnabledResult")]
	public class CapabilityIsEnabledResult : ApiResult {
		/// <summary>
		/// This is filled from the cap-out element of the results. It holds only the subset of the
		/// requested capabilities that apply to the whole cluster and are enabled.
		/// </summary>
		private string[] capOut;
		/// <summary>
		/// Get / set for the set of capabilities which are enabled.
		/// </summary>
		[XmlArray("cap-out")]
		[XmlArrayItem("string")]
		[System.ComponentModel.Description("The set of capabilities which are enabled.")]
		public string[] CapOut {
			get { return capOut;  }
			set { capOut = value; }
		}
	}
}
