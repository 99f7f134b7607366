using System.IO;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Lun
{
	/// <summary>Will retrieve the maximum possible size of this LUN in bytes with or
	/// without snapshot reserve and with snapshot reserve assuming 100% fractional
	/// reserve.</summary>
	///<remarks>
	///   <matches>
	///      <matches:description>Will retrieve the maximum possible size of this LUN in
	///bytes with or without snapshot reserve and with snapshot reserve assuming 100%
	///fractional reserve.</matches:description>
	///   </matches>
	///</remarks>
	[XmlRoot("lun-get-maxsize")]
	public class LunGetMaxsize : IxraRix<LunGetMaxsizeResult>
	{
		// --- API PROPERTIES ---
		private string path;
		/// <summary>
		/// Although the property is typed lun-path, the description says it names the volume or
		/// qtree that would hold the LUN.
		/// </summary>
		[XmlElement("path")]
		[Description("Path of the volume or qtree.")]
		/// <summary>Path of the volume or qtree.</summary>
		/// <type>lun-path</type>
		/// <remarks>
		///   <matches>
		///      <matches:description>Path of the volume or qtree.</matches:description>
		///   </matches>
		///</remarks>
		public string Path
		{
			get { return path; }
			set { path = value; }
		}

		/// <summary>
		/// Type is a non-nullable enum, so it is always serialized; its default value is sent when
		/// it has not been set.
		/// </summary>
		private LunOsType type;
		[XmlElement("type")]
		[Description("OS type of the LUN.")]
		/// <summary>OS type of the LUN.</summary>
		/// <type>lun-operating-system-type</type>
		/// <remarks>
		///   <matches>
		///      <matches:description>OS type of the LUN.</matches:description>
		///   </matches>
		///</remarks>
		public LunOsType Type
		{
			get { return type; }
			set { type = value; }
		}

	}
}
