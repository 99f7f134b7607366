using System.IO;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Lun
{
	/// <summary>Returns information about the lun objects from the specified vserver and path if specified.</summary>
	///<remarks>
	///   <matches>
	///      <matches:description>Returns information about the lun objects from the specified vserver and path if specified.</matches:description>
	///   </matches>
	///</remarks>
	[XmlRoot("lun-get-select-attribute")]
	public class LunGetSelectAttribute : IxraRix<LunGetSelectAttributeResult>
	{
		// --- API PROPERTIES ---
		private string path;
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
