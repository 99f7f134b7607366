namespace ValriVik.Api.Cluster.Capability {
	using System.Xml.Serialization;
	using System.Security.Cryptography.X509Certificates;

	/// <summary>
	/// Recommends what clustered ontap release will be a
	/// good rollback release for upgrades / revert. The given
	/// set of capabilities combined with software capabilities
	/// in the clustered ontap release manifest is used to
	/// decide the recommended release.
	/// </summary>
	[XmlRoot("capability-recommend-release-shim")]
	public class CapabilityRecommendReleaseShim : IxraRix<CapabilityRecommendReleaseShimResult> {
		/// <summary>
		/// These capabilities are combined with those in the release manifest to choose a rollback
		/// release. The result class defines no field for the recommendation.
		/// </summary>
		private string[] capIn;

		///<summary>
		/// Get / set for the set of capabilities to base recommendation on.
		///</summary>
		[XmlArray("cap-in")]
		[XmlArrayItem("string")]
		[System.ComponentModel.Description("The set of capabilities to base recommendation on.")]
		public string[] CapIn {
			get { return capIn;  }
			set { capIn = value; }
		}

	}
}
