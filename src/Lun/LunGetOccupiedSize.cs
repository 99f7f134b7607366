using System.IO;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Lun
{
	/// <summary>Will retrieve the occupied size of the LUN in the Active File System in
	/// bytes. This value does not include the size used by any Snapshot copies.</summary>
	///<remarks>
	///   <matches>
	///      <matches:description>Will retrieve the occupied size of the LUN in the Active File
	///System in bytes. This value does not include the size used by any Snapshot
	///copies.</matches:description>
	///   </matches>
	///</remarks>
	[XmlRoot("lun-get-occupied-size")]
	public class LunGetOccupiedSize : IxraRix<LunGetOccupiedSizeResult>
	{
		// --- API PROPERTIES ---
		private string path;
		/// <summary>
		/// The occupied size counts only the active file system and excludes Snapshot copies.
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
