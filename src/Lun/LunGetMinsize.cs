using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Lun
{
	/// <summary>Will retrieve the minimum possible size of this LUN in bytes .</summary>
	///<remarks>
	///   <matches>
	///      <matches:description>Will retrieve the minimum possible size of this LUN in bytes
	///.</matches:description>
	///   </matches>
	///</remarks>
	[XmlRoot("lun-get-minsize")]
	public class LunGetMinsize : IxraRix<LunGetMinsizeResult>
	{
		// --- API PROPERTIES ---
		private LunOsType type;
		/// <summary>
		/// There is no path parameter, so the result depends only on the OS type; an unset enum
		/// sends its default value.
		/// </summary>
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
