using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Lun
{
	/// <summary>Minimum possible size for LUN</summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunGetMinsizeResult")]
	public class LunGetMinsizeResult : ApiResult
	{
		//Result fields
		private decimal minSize;
		/// <summary>
		/// The minimum size is given in bytes and held as decimal to match the other size fields.
		/// </summary>
		[XmlElement("min-size")]
		[Description("Minimum possible size for LUN.")]
		/// <summary>Minimum possible size for LUN.</summary>
		/// <type>size</type>
		/// <remarks>
		///   <matches>
		///      <matches:description>Minimum possible size for LUN.</matches:description>
		///   </matches>
		///</remarks>
		public decimal MinSize
		{
			get { return minSize; }
			set { minSize = value; }
		}

	}
}
