using System.IO;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Lun
{
	/// <summary>Get the 12-byte Hex ASCII representation of the LUN serial number</summary>
	///<remarks>
	///   <matches>
	///      <matches:description>Get the 12-byte Hex ASCII representation of the LUN serial
	///number</matches:description>
	///   </matches>
	///</remarks>
	[XmlRoot("lun-get-serial-number")]
	public class LunGetSerialNumber : IxraRix<LunGetSerialNumberResult>
	{
		// --- API PROPERTIES ---
		private string path;
		/// <summary>
		/// The LUN is identified only by its path.
		/// </summary>
		[XmlElement("path")]
		[Description("Path of the LUN.")]
		/// <summary>Path of the LUN.</summary>
		/// <type>lun-path</type>
		/// <remarks>
		///   <matches>
		///      <matches:description>Path of the LUN.</matches:description>
		///   </matches>
		///</remarks>
		public string Path
		{
			get { return path; }
			set { path = value; }
		}

	}
}
