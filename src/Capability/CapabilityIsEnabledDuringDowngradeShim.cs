namespace ValriVik.Api.Cluster.Capability {
	using System.Xml.Serialization;
	using System.Security.Cryptography.X509Certificates;

	/// <summary>
	/// Checks if the given capability is enabled during downgrade.
	/// This API is used only during downgrade. 
	/// </summary>
	[XmlRoot("capability-is-enabled-during-downgrade-shim")]
	public class CapabilityIsEnabledDuringDowngradeShim : IxraRix<CapabilityIsEnabledDuringDowngradeShimResult> {
		/// <summary>
		/// Unlike the cluster-wide checks, this takes a single capability name and not an array, so
		/// it is sent as one capability element.
		/// </summary>
		private string capability;

		///<summary>
		/// Get / set for the capability to check.
		///</summary>
		[XmlElement("capability")]
		[System.ComponentModel.Description("Capability to check.")]
		public string Capability {
			get { return this.capability;  }
			set { this.capability = value; }
		}

	}
}
