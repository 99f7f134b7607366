using System.Xml.Serialization;
using ValriVik.Api;
#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Volume
{
	///<summary>
	/// The Response of API VolumeGetRootName
	///</summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeGetRootNameResult")]
	public class VolumeGetRootNameResult : ApiResult
	{


		///<summary>
		/// Name of the root volume for the Vserver.
		///</summary>
		[System.ComponentModel.Description(@"Name of the root volume for the filer.")]
		[XmlElement("volume")]
		public string Volume
		{
			// The summary mentions the Vserver, while the Description attribute says "filer"; both
			// describe the same returned volume name.
			get;
			set;
		}

	}
}
#pragma warning restore 1591
