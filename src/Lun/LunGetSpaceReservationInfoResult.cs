using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Lun
{
	/// <summary>Indicates whether or not the LUN has space reservation enabled.</summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunGetSpaceReservationInfoResult")]
	public class LunGetSpaceReservationInfoResult : ApiResult
	{
		//Result fields
		private bool isEnabled;
		/// <summary>
		/// False does not mean that writes will fail; it only means that later modifications are
		/// not guaranteed space.
		/// </summary>
		[XmlElement("is-enabled")]
		[Description("Whether or not the LUN has space reservation enabled.")]
		/// <summary>Whether or not the LUN has space reservation enabled.</summary>
		/// <type>bool</type>
		/// <remarks>
		///   <matches>
		///      <matches:description>Whether or not the LUN has space reservation
		/// enabled.</matches:description>
		///   </matches>
		///</remarks>
		public bool IsEnabled
		{
			get { return isEnabled; }
			set { isEnabled = value; }
		}

	}
}
