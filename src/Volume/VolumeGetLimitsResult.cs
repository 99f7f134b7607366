using System.Xml.Serialization;
using ValriVik.Api;
#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Volume
{
	///<summary>
	/// The Response of API VolumeGetLimits
	///</summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeGetLimitsResult")]
	public class VolumeGetLimitsResult : ApiResult
	{


		///<summary>
		/// The maximum size of the Infinite Volume in bytes.
		///</summary>
		[System.ComponentModel.Description(@"The maximum size of the Infinite Volume in bytes.")]
		[XmlElement("max-infinitevol-size")]
		public long MaxInfinitevolSize
		{
			// This is a plain long rather than a nullable one, so an element missing from the
			// reply reads as 0 and not as "unknown".
			get;
			set;
		}


		///<summary>
		/// The minimum size of the Infinite Volume in bytes.
		///</summary>
		[System.ComponentModel.Description(@"The minimum size of the Infinite Volume in bytes.")]
		[XmlElement("min-infinitevol-size")]
		public long MinInfinitevolSize
		{
			// As with MaxInfinitevolSize, a missing element reads as 0 bytes.
			get;
			set;
		}

	}
}
#pragma warning restore 1591
