using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapshot {
  /// <summary>
  /// Get the reserve allocated for snapshots on the specified Infinite Volume.
  ///</summary>
  [XmlRoot("snapshot-get-reserve")]
  public class SnapshotGetReserve : IxraRix<SnapshotGetReserveResult> {

		private string VolumeField;

    /// <summary>
    /// Name of the volume that contains the snapshot reserve.
    ///</summary>
    [XmlElement("volume")]
    [Description("Name of the volume that contains the snapshot reserve.")]
    public string Volume { get { return VolumeField; } set { VolumeField = value; } }
  }

  /// <summary> Results for the <see cref="SnapshotGetReserve"/>. </summary>
  [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Snapshot.SnapshotGetReserveResult")]
  public class SnapshotGetReserveResult: ApiResult {

		/// <summary>
		/// This count is in 1024-byte blocks, so bytes = BlocksReserved * 1024; for example, 2048
		/// blocks is 2,097,152 bytes.
		/// </summary>
		private long BlocksReservedField;

    /// <summary>
    /// The number of 1024 byte blocks that has been set aside as reserve for snapshot
    ///                     usage.
    ///</summary>
    [XmlElement("blocks-reserved")]
    [Description("The number of 1024 byte blocks that has been set aside as reserve for snapshot\r\n" +
                     "                     usage.")]
    public long BlocksReserved { get { return BlocksReservedField; } set { BlocksReservedField = value; } }
		/// <summary>
		/// This is a whole-number percentage of the volume's disk space, for example 5 for 5%; it
		/// is not a fraction between 0 and 1.
		/// </summary>
		private long PercentReservedField;

    /// <summary>
    /// The percentage of disk space that has been set aside as reserve for snapshot
    ///                     usage.
    ///</summary>
    [XmlElement("percent-reserved")]
    [Description("The percentage of disk space that has been set aside as reserve for snapshot\r\n" +
                     "                     usage.")]
    public long PercentReserved { get { return PercentReservedField; } set { PercentReservedField = value; } }
  } // SnapshotGetReserveResult
}
