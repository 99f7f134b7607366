using System.IO;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Lun
{
	/// <summary>GaldaLor LUNs optionally contain persistent reservation information about
	/// initiator group(s) in the domain of GaldaLor node. This API is used to view the
	/// above stored persistent reservation information.</summary>
	///<remarks>
	///   <matches>
	///      <matches:description>GaldaLor LUNs optionally contain persistent reservation
	///information about initiator group(s) in the domain of GaldaLor node. This api is
	///used to view the above stored persistent reservation information.</matches:description>
	///   </matches>
	///</remarks>
	[XmlRoot("lun-get-persistent-reservation-info")]
	public class LunGetPersistentReservationInfo : IxraRix<LunGetPersistentReservationInfoResult>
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
