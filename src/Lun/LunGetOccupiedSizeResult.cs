using System.IO;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Lun
{
	/// <summary>Amount of storage consumed by the LUN in the Active File System</summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunGetOccupiedSizeResult")]
	public class LunGetOccupiedSizeResult : ApiResult
	{
		//Result fields
		private decimal occupiedSize;
		/// <summary>
		/// Because Snapshot copies are excluded, this value can be smaller than the space the LUN
		/// actually holds.
		/// </summary>
		[XmlElement("occupied-size")]
		[Description("Size occupied by the LUN in the Active FS in bytes.")]
		/// <summary>Size occupied by the LUN in the Active FS in bytes.</summary>
		/// <type>size</type>
		/// <remarks>
		///   <matches>
		///      <matches:description>Size occupied by the LUN in the Active FS in bytes.</matches:description>
		///   </matches>
		///</remarks>
		public decimal OccupiedSize
		{
			get { return occupiedSize; }
			set { occupiedSize = value; }
		}

	}
}
