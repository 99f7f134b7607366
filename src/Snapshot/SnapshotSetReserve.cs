using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapshot
{
	/// <summary>
	/// This API sets the snapshot space reserve for the given volume.
	/// </summary>
	/// <example>
	/// <see cref="ValriVik.Api.Examples.Snapshot.SnapshotSetReserveExample"/>
	/// </example>
	[XmlRoot("snapshot-set-reserve")]
	public class SnapshotSetReserve : IxraRix<SnapshotSetReserveResult>
	{
		/// <summary>
		/// Plain long with no check here; values outside 0 to 100 are sent as given and left to the
		/// filer to reject.
		/// </summary>
		private long _percentageField;
		/// <summary>
		/// Percentage to set. Range [0-100].
		/// </summary>
		[XmlElement("percentage")]
		[Description("Percentage to set. Range [0-100].")]
		public long Percentage
		{
			get { return this._percentageField; }
			set { this._percentageField = value; }
		}

		private string _volumeField;
		/// <summary>
		/// Name of volume on which to set the snapshot space reserve.
		/// </summary>
		[Description("Name of volume on which to set the snapshot space reserve.")]
		[XmlElement("volume")]
		public string Volume
		{
			get { return this._volumeField; }
			set { this._volumeField = value; }
		}
	}

	/// <summary>
	/// The <see cref="SnapshotSetReserveResult"/> class is the result returned by <see cref="SnapshotSetReserve"/>.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snapshot.SnapshotSetReserveResult")]
	public class SnapshotSetReserveResult : ApiResult
	{
	}
}
