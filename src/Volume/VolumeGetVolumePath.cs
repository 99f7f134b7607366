using System.Xml.Serialization;
using ValriVik.Api;
#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Volume
{
	///<summary>
	/// Returns the path, with respect to the storage system's root volume, of the
    ///                     specified volume. If the cifs-style flag is set, the value returned for the path
    ///                     is appropriate for CIFS and may be printed directly for CIFS use; otherwise, the
    ///                     value appropriate for NFS is returned.
	/// </summary>
	[XmlRoot("volume-get-volume-path")]
	public class VolumeGetVolumePath : IxraRix<VolumeGetVolumePathResult>
	{
		
		
		///<summary>
		/// Whether the paths should be CIFS-style or not.
		///</summary>
		[System.ComponentModel.Description(@"CIFS-style-flag")]
		[XmlElement("is-style-cifs")]
		public bool IsStyleCifs
		{
			// This is a plain bool, so the element is always sent. When it is left unset, false
			// goes out and the path comes back in NFS form.
			get;
			set;
		}


		///<summary>
		/// Name of the volume whose path to compute.
		///</summary>
		[System.ComponentModel.Description(@"Volume Name")]
		[XmlElement("volume")]
		public string Volume
		{
			// If this is null the element is left out of the request.
			get;
			set;
		}


	}
}
#pragma warning restore 1591
