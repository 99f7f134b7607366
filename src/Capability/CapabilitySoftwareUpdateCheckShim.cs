namespace ValriVik.Api.Cluster.Capability {
	using System.Xml.Serialization;
	using System.Security.Cryptography.X509Certificates;

	/// <summary>
	/// Perform software update check for the given image(s).
	/// </summary>
	[XmlRoot("capability-software-update-check-shim")]
	public class CapabilitySoftwareUpdateCheckShim : IxraRix<CapabilitySoftwareUpdateCheckShimResult> {
		/// <summary>
		/// This is a free string with no check here. The description gives image1 and image2 as the
		/// expected values.
		/// </summary>
		private string imageName;

		///<summary>
		/// Get / set for the Image name: image1 or image2
		///</summary>
		[XmlElement("image-name")]
		[System.ComponentModel.Description("Image name: image1 or image2")]
		public string ImageName {
			get { return imageName;  }
			set { imageName = value; }
		}

	}
}
