namespace ValriVik.Api.Cluster.Capability {
	using System.Xml.Serialization;
	using System.Security.Cryptography.X509Certificates;

	/// <summary>
	/// Loads the manifest from the given image directory.
	/// </summary>
	[XmlRoot("capability-load-manifest-shim")]
	public class CapabilityLoadManifestShim : IxraRix<CapabilityLoadManifestShimResult> {
		/// <summary>
		/// The Image type is serialized as the image element. The description lists "default" and
		/// "current" as the accepted values, so a new member of Image must match a value the server
		/// accepts.
		/// </summary>
		private Image image;

		///<summary>
		/// Get / set for the The image directory from which to laad the manifest. Possible values: <ul> <li>
		///                     "default" - Default image, <li> "current" - Current image </ul>
		///</summary>
		[System.ComponentModel.Description(@"The image directory from which to laad the manifest. Possible values: <ul> <li>
                     ""default"" - Default image, <li> ""current"" - Current image </ul>")]
		[XmlElement("image")]
		public Image Image {
			get { return image;  }
			set { image = value; }
		}

	}
}
