using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Lun
{
	/// <summary> Return assorted metadata about the vdisk associated with the LUN.</summary>
	///<remarks>
	///   <matches>
	///      <matches:description> Return assorted metadata about the vdisk associated with the
	/// LUN.</matches:description>
	///   </matches>
	///</remarks>
	[XmlRoot("lun-get-vdisk-attributes")]
	public class LunGetVdiskAttributes : IxraRix<LunGetVdiskAttributesResult>
	{
		// --- API PROPERTIES ---
		private string serialNumber;
		/// <summary>
		/// The LUN is looked up by serial number rather than by path.
		/// </summary>
		[XmlElement("serial-number")]
		[Description("Serial number for the LUN.")]
		/// <summary>Serial number for the LUN.</summary>
		/// <type>string</type>
		/// <remarks>
		///   <matches>
		///      <matches:description>Serial number for the LUN.</matches:description>
		///   </matches>
		///</remarks>
		public string SerialNumber
		{
			get { return serialNumber; }
			set { serialNumber = value; }
		}

	}
}
