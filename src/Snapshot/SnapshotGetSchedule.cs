using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapshot {
  /// <summary>
  /// Get snapshot schedule for the specified Infinite Volume. The
  ///          schedule, if specified, is in the form of cron schedule.
  ///          All string outputs are localized.
  ///</summary>
  [XmlRoot("snapshot-get-schedule")]
  public class SnapshotGetSchedule : IxraRix<SnapshotGetScheduleResult> {

		private string VolumeField;

    /// <summary>
    /// This the volume name where the snapshots are located.
    ///</summary>
    [XmlElement("volume")]
    [Description("This the volume name where the snapshots are located.")]
    public string Volume { get { return VolumeField; } set { VolumeField = value; } }
  }

  /// <summary> Results for the <see cref="SnapshotGetSchedule"/>. </summary>
  [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Snapshot.SnapshotGetScheduleResult")]
  public class SnapshotGetScheduleResult: ApiResult {

		/// <summary>
		/// The range goes up to 2^32-1, which would overflow int, so these counts are declared as
		/// long.
		/// </summary>
		private long DaysField;

    /// <summary>
    /// The number of snapshots taken daily to keep on line. Range : [0..2^32-1].
    ///</summary>
    [XmlElement("days")]
    [Description("The number of snapshots taken daily to keep on line. Range : [0..2^32-1].")]
    public long Days { get { return DaysField; } set { DaysField = value; } }
		private long HoursField;

    /// <summary>
    /// The number of snapshots taken hourly to keep on line. Range : [0..2^32-1].
    ///</summary>
    [XmlElement("hours")]
    [Description("The number of snapshots taken hourly to keep on line. Range : [0..2^32-1].")]
    public long Hours { get { return HoursField; } set { HoursField = value; } }
		private long MinutesField;

    /// <summary>
    /// The number of snapshots taken minutely to keep on line. Range : [0..2^32-1].
    ///</summary>
    [XmlElement("minutes")]
    [Description("The number of snapshots taken minutely to keep on line. Range : [0..2^32-1].")]
    public long Minutes { get { return MinutesField; } set { MinutesField = value; } }
		private long WeeksField;

    /// <summary>
    /// The number of snapshots taken weekly to keep on line. Range : [0..2^32-1].
    ///</summary>
    [XmlElement("weeks")]
    [Description("The number of snapshots taken weekly to keep on line. Range : [0..2^32-1].")]
    public long Weeks { get { return WeeksField; } set { WeeksField = value; } }
		/// <summary>
		/// This is localized free text from the system and is returned as the server sent it, so do
		/// not parse it as a fixed number format.
		/// </summary>
		private string WhichHoursField;

    /// <summary>
    /// A list of the hours at which the hourly snapshots are created.
    ///</summary>
    [XmlElement("which-hours")]
    [Description("A list of the hours at which the hourly snapshots are created.")]
    public string WhichHours { get { return WhichHoursField; } set { WhichHoursField = value; } }
		private string WhichMinutesField;

    /// <summary>
    /// A list of the minutes at which the minutely snapshots are created.
    ///</summary>
    [XmlElement("which-minutes")]
    [Description("A list of the minutes at which the minutely snapshots are created.")]
    public string WhichMinutes { get { return WhichMinutesField; } set { WhichMinutesField = value; } }
  } // SnapshotGetScheduleResult
}
