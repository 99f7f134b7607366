using System.IO;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Lun
{
	/// <summary>This api is used to determine if there are active initiator group
	/// reservations on a given GaldaLor lun.</summary>
	///<remarks>
	///   <matches>
	///      <matches:description>This api is used to determine if there are active initiator
	///group reservations on a given GaldaLor lun.</matches:description>
	///   </matches>
	///</remarks>
	[XmlRoot("lun-has-scsi-reservations")]
	public class LunHasScsiReservations : IxraRix<LunHasScsiReservationsResult>
	{
		// --- API PROPERTIES ---
		private string path;
		/// <summary>
		/// The path should start with '/vol/'; this class does not check that.
		/// </summary>
		[XmlElement("path")]
		[Description("Path of the lun. The path should start with '/vol/'.")]
		/// <summary>Path of the lun. The path should start with '/vol/'.</summary>
		/// <type>lun-path</type>
		/// <remarks>
		///   <matches>
		///      <matches:description>Path of the lun. The path should start with '/vol/'.</matches:description>
		///   </matches>
		///</remarks>
		public string Path
		{
			get { return path; }
			set { path = value; }
		}

	}
}
