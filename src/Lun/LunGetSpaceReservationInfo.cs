using System.IO;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Lun
{
	/// <summary>LUN's may have space reservation enabled or disabled
	/// (space-reservation-disabled) to mean whether or not space
	/// reservation (every write allocates on disk) happens at the time of LUN
	/// creation or not.  LUN's created without space reservation may be enabled for
	/// space reservation at any time later and all existing LUN modifications will
	/// be processed successfully and all future LUN modification that need space
	/// should still be guaranteed.  If this API returns false, it is still possible
	/// that an attempt to modify the LUN later can fail for unavailability of space.</summary>
	///<remarks>
	///   <matches>
	///      <matches:description>LUN's may have space reservation enabled or disabled
	/// (space-reservation-disabled) to mean whether or not space reservation (every
	/// write allocates on disk) happens at the time of LUN creation or not.  LUN's
	/// created without space reservation may be enabled for space reservation at any
	/// time later and all existing LUN modifications will be processed successfully
	/// and all future LUN modification that need space should still be
	/// guaranteed.  If this API returns false, it is still possible that an attempt
	/// to modify the LUN later can fail for unavailability of space.</matches:description>
	///   </matches>
	///</remarks>
	[XmlRoot("lun-get-space-reservation-info")]
	public class LunGetSpaceReservationInfo : IxraRix<LunGetSpaceReservationInfoResult>
	{
		// --- API PROPERTIES ---
		private string path;
		/// <summary>
		/// Despite the description, this takes a full LUN path.
		/// </summary>
		[XmlElement("path")]
		[Description("Name of the LUN to be queried.")]
		/// <summary>Name of the LUN to be queried.</summary>
		/// <type>lun-path</type>
		/// <remarks>
		///   <matches>
		///      <matches:description>Name of the LUN to be queried.</matches:description>
		///   </matches>
		///</remarks>
		public string Path
		{
			get { return path; }
			set { path = value; }
		}

	}
}
