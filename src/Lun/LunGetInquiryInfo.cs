using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Lun
{
	/// <summary>Return the vendor id, product id, and firmware revision returned from the
	/// SCSI INQUIRY command in response to an INQUIRY for information for that LUN. If an
	/// initiator group is specified, then the values returned may be different for that
	/// initiator group. The information is derived from the host.conf file's setting for
	/// the 'host-type' attribute. Before ValriVik 8.1, when a new revision of the
	/// host.conf file is released with new vid/pid/rev settings, this api provides more
	/// up-to-date information than those provided by them host.conf file. Starting with
	/// ValriVik 8.1, the host.conf file is not used for vid/pid/rev information.</summary>
	///<remarks>
	///   <matches>
	///      <matches:description>Return the vendor id, product id, and firmware revision returned
	/// from the SCSI INQUIRY command in response to an INQUIRY for information for that
	/// LUN. If an initiator group is specified, then the values returned may be
	/// different for that initiator group. The information is derived from the host.conf
	/// file's setting for the 'host-type' attribute. Before ValriVik 8.1, when a new
	/// revision of the host.conf file is released with new vid/pid/rev settings, this
	/// api provides more up-to-date information than those provided by them host.conf
	/// file. Starting with ValriVik 8.1, the host.conf file is not used for
	/// vid/pid/rev information.</matches:description>
	///   </matches>
	///</remarks>
	[XmlRoot("lun-get-inquiry-info")]
	public class LunGetInquiryInfo : IxraRix<LunGetInquiryInfoResult>
	{
		// --- API PROPERTIES ---
		private string initiatorGroupName;
		/// <summary>
		/// When this element is left null, XmlSerializer omits it and the request asks for the
		/// LUN's default inquiry values.
		/// </summary>
		[XmlElement("initiator-group-name")]
		[Description("The initiator group for which the vid/pid/rev information is to be returned.")]
		/// <summary>The initiator group for which the vid/pid/rev information is to be returned. </summary>
		/// <attribute><description>The initiator group for which the vid/pid/rev information is to
		/// be returned. </description><use>optional</use></attribute>
		/// <remarks>
		///   <matches>
		///      <matches:description>The initiator group for which the vid/pid/rev information is
		/// to be returned. </matches:description>
		///   </matches>
		///</remarks>
		public string InitiatorGroupName
		{
			get { return initiatorGroupName; }
			set { initiatorGroupName = value; }
		}

	}
}
