using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Lun
{
	/// <summary>A multiple value return for the vendor identification, product identification,
	/// and firmware revision strings returned in response to a SCSI INQUIRY command for
	/// that LUN.</summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunGetInquiryInfoResult")]
	public class LunGetInquiryInfoResult : ApiResult
	{
		//Result fields
		private string firmwareRevision;
		/// <summary>
		/// The padding is part of the value, so compare these strings without trimming only if the
		/// server's padding is expected.
		/// </summary>
		[XmlElement("firmware-revision")]
		[Description("SCSI INQUIRY response revision (padded with spaces to 4-characters).")]
		/// <summary>SCSI INQUIRY response revision (padded with spaces to 4-characters).</summary>
		public string FirmwareRevision
		{
			get { return firmwareRevision; }
			set { firmwareRevision = value; }
		}

		private string productId;
		/// <summary>
		/// The product id is padded with spaces to 16 characters.
		/// </summary>
		[XmlElement("product-id")]
		[Description("SCSI INQUIRY response product id (padded with spaces to 16-characters).")]
		/// <summary>SCSI INQUIRY response product id (padded with spaces to 16-characters).</summary>
		public string ProductId
		{
			get { return productId; }
			set { productId = value; }
		}

		private string vendorId;
		/// <summary>
		/// The vendor id is padded with spaces to 8 characters.
		/// </summary>
		[XmlElement("vendor-id")]
		[Description("SCSI INQUIRY response vendor id (padded with spaces to 8-characters).")]
		/// <summary>SCSI INQUIRY response vendor id (padded with spaces to 8-characters).</summary>
		public string VendorId
		{
			get { return vendorId; }
			set { vendorId = value; }
		}

	}
}
