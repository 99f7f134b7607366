using System.Xml.Serialization;
using ValriVik.Api;
#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Volume
{
	///<summary>
	/// The Response of API VolumeGetVolumePath
	///</summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeGetVolumePathResult")]
	public class VolumeGetVolumePathResult : ApiResult
	{


		///<summary>
		/// Junction path to the volume.
		///</summary>
		[System.ComponentModel.Description(@"Junction Path")]
		[XmlElement("junction")]
		public string Junction
		{
			// When IsStyleCifs was set this is a CIFS-style path; otherwise it is the NFS form,
			// measured from the root volume.
			get;
			set;
		}

	}
}
#pragma warning restore 1591
