using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapshot
{
	/// <summary>
	/// This API provides information on whether a snapshot could be reliably created
	/// in a volume.
	/// </summary>
	/// <example>
	/// <see cref="ValriVik.Api.Examples.Snapshot.SnapshotVolumeInfoExample"/>
	/// </example>
	[XmlRoot("snapshot-volume-info")]
	public class SnapshotVolumeInfo : IxraRix<SnapshotVolumeInfoResult>
	{
		private string _volumeField;
		/// <summary>
		/// Name of the volume on which the space needs to be checked.
		/// </summary>
		[Description("Name of the volume on which the space needs to be checked.")]
		[XmlElement("volume")]
		public string Volume
		{
			get { return this._volumeField; }
			set { this._volumeField = value; }
		}
	}

	/// <summary>
	/// The <see cref="SnapshotVolumeInfoResult"/> class is the result returned by
	/// <see cref="SnapshotVolumeInfo"/>.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snapshot.SnapshotVolumeInfoResult")]
	public class SnapshotVolumeInfoResult : ApiResult
	{
		/// <summary>
		/// Decimal, because the range goes up to 2^64-1, beyond what long can hold. 0 means no
		/// snapshot can be taken; any other value only says one can be taken now.
		/// </summary>
		private decimal _sizeAvailableField;
		/// <summary>
		/// Total bytes that when exhausted will disable us from taking snapshots. If this
		/// value is 0, snapshots cannot be taken. Any other value would allow us to take
		/// a reliable snapshot. This space may or may not get exhausted by taking a snapshot.
		/// Also it may get used by writes/allocations in the volume. This is not equal
		/// to the free space in the active file system or anyway related to the size of
		/// the next snapshot. Range : [0..2^64-1].
		/// </summary>
		[Description(@"Total bytes that when exhausted will disable us from taking snapshots. If this
                     value is 0, snapshots cannot be taken. Any other value would allow us to take a
                     reliable snapshot. This space may or may not get exhausted by taking a snapshot.
                     Also it may get used by writes/allocations in the volume. This is not equal to
                     the free space in the active file system or anyway related to the size of the
                     next snapshot. Range : [0..2^64-1].")]
		[XmlElement("size-available")]
		public decimal SizeAvailable
		{
			get { return this._sizeAvailableField; }
			set { this._sizeAvailableField = value; }
		}
	}
}
