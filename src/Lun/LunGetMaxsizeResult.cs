using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Lun
{
	/// <summary>Maximum possible size for LUN given snapshot reserve settings</summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunGetMaxsizeResult")]
	public class LunGetMaxsizeResult : ApiResult
	{
		//Result fields
		private decimal withCompleteSnapshotReserve;
		/// <summary>
		/// This is the most conservative of the three limits because it reserves space for a full
		/// fractional reserve.
		/// </summary>
		[XmlElement("with-complete-snapshot-reserve")]
		[Description("Maximum possible size for LUN with snapshot reserve assuming 100% fractional\r\n                     reserve")]
		/// <summary>Maximum possible size for LUN with snapshot reserve assuming 100% fractional
		/// reserve</summary>
		/// <remarks>
		///   <matches>
		///      <matches:description>Maximum possible size for LUN with snapshot reserve assuming
		/// 100% fractional reserve</matches:description>
		///   </matches>
		///</remarks>
		public decimal WithCompleteSnapshotReserve
		{
			get { return withCompleteSnapshotReserve; }
			set { withCompleteSnapshotReserve = value; }
		}

		/// <summary>
		/// This limit keeps the snapshot reserve.
		/// </summary>
		private decimal withSnapshotReserve;
		[XmlElement("with-snapshot-reserve")]
		[Description("Maximum possible size for LUN with snapshot reserve.")]
		/// <summary>Maximum possible size for LUN with snapshot reserve</summary>
		/// <type>size</type>
		/// <remarks>
		///   <matches>
		///      <matches:description>Maximum possible size for LUN with snapshot reserve</matches:description>
		///   </matches>
		///</remarks>
		public decimal WithSnapshotReserve
		{
			get { return withSnapshotReserve; }
			set { withSnapshotReserve = value; }
		}

		/// <summary>
		/// This is the largest of the three limits, since no snapshot reserve is held back.
		/// </summary>
		private decimal withoutSnapshotReserve;
		[XmlElement("without-snapshot-reserve")]
		[Description("Maximum possible size for LUN without snapshot reserve.")]
		/// <summary>Maximum possible size for LUN without snapshot reserve</summary>
		/// <type>size</type>
		/// <remarks>
		///   <matches>
		///      <matches:description>Maximum possible size for LUN without snapshot
		/// reserve</matches:description>
		///   </matches>
		///</remarks>
		public decimal WithoutSnapshotReserve
		{
			get { return withoutSnapshotReserve; }
			set { withoutSnapshotReserve = value; }
		}

	}
}
