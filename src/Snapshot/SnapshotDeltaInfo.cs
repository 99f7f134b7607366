using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapshot {
  /// <summary>
  /// Get the space consumption changed by two snapshots or between snapshot and the active
  ///          File System.
  ///</summary>
  [XmlRoot("snapshot-delta-info")]
  public class SnapshotDeltaInfo : IxraRix<SnapshotDeltaInfoResult> {

		/// <summary>
		/// Required; it is compared either with Snapshot2 or with the active file system.
		/// </summary>
		private string Snapshot1Field;

    /// <summary>
    /// Name of snapshot to be compared with snapshot2 for space consumption
    ///                     calculations.
    ///</summary>
    [XmlElement("snapshot1")]
    [Description("Name of snapshot to be compared with snapshot2 for space consumption\r\n" +
                     "                     calculations.")]
    public string Snapshot1 { get { return Snapshot1Field; } set { Snapshot1Field = value; } }
		/// <summary>
		/// Leaving this null leaves the element out, and the comparison is then made against the
		/// active file system.
		/// </summary>
		private string Snapshot2Field;

    /// <summary>
    /// Name of snapshot to be compared with snapshot1 for space consumption
    ///                     calculations. If the snapshot is not specified, it is assumed to be Active File
    ///                     System.
    ///</summary>
    [XmlElement("snapshot2")]
    [Description("Name of snapshot to be compared with snapshot1 for space consumption\r\n" +
                     "                     calculations. If the snapshot is not specified, it is assumed to be Active File\r\n" +
                     "                     System.")]
    public string Snapshot2 { get { return Snapshot2Field; } set { Snapshot2Field = value; } }
		private string VolumeField;

    /// <summary>
    /// Name of the volume on which the snapshot delta is to be calculated.
    ///</summary>
    [XmlElement("volume")]
    [Description("Name of the volume on which the snapshot delta is to be calculated.")]
    public string Volume { get { return VolumeField; } set { VolumeField = value; } }
  }

  /// <summary> Results for the <see cref="SnapshotDeltaInfo"/>. </summary>
  [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Snapshot.SnapshotDeltaInfoResult")]
  public class SnapshotDeltaInfoResult: ApiResult {

		/// <summary>
		/// Declared as decimal instead of long, although the upper bound 2^63-1 would fit in long.
		/// </summary>
		private decimal ConsumedSizeField;

    /// <summary>
    /// Size in bytes of space changed between the 2 specified snapshots or snapshot and
    ///                     the active file system. Range : [0 - 2^63-1].
    ///</summary>
    [XmlElement("consumed-size")]
    [Description("Size in bytes of space changed between the 2 specified snapshots or snapshot and\r\n" +
                     "                     the active file system. Range : [0 - 2^63-1].")]
    public decimal ConsumedSize { get { return ConsumedSizeField; } set { ConsumedSizeField = value; } }
		/// <summary>
		/// The range [0, 2^31-1] in seconds is at most about 68 years, so long holds it without
		/// loss.
		/// </summary>
		private long ElapsedTimeField;

    /// <summary>
    /// Time in seconds elapsed between the 2 specified snapshots or the snapshot and
    ///                     the active file system. Range : [0 - 2^31-1].
    ///</summary>
    [XmlElement("elapsed-time")]
    [Description("Time in seconds elapsed between the 2 specified snapshots or the snapshot and\r\n" +
                     "                     the active file system. Range : [0 - 2^31-1].")]
    public long ElapsedTime { get { return ElapsedTimeField; } set { ElapsedTimeField = value; } }
  } // SnapshotDeltaInfoResult
}
