using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapshot
{
	/// <summary>
	/// Snapshot schedule info
	/// </summary>
	/// <example>
	/// Not Supported
	/// </example>
	[XmlRoot("snapshot-schedule-info")]
	public class SnapshotScheduleInfo
	{
		/// <summary>
		/// String-backed so that a count missing from the reply stays null rather than becoming 0.
		/// </summary>
		private string _countField;
		/// <summary>
		/// Maximum number of snapshots to retain for the schedule present in the snapshot
		/// policy. Attributes: non-creatable, non-modifiable
		/// </summary>
		[Description(@"Maximum number of snapshots to retain for the schedule present in the snapshot
                     policy. Attributes: non-creatable, non-modifiable")]
		[XmlIgnore]
		public long? Count
		{
			get { return Optional<long>.FromString(this.CountAsString); }
			set { this.CountAsString = Optional<long>.ToString(value); }
		}
		/// <summary>
		/// Maximum number of snapshots to retain for the schedule present in the snapshot
		/// policy. Attributes: non-creatable, non-modifiable
		/// </summary>
		[Description(@"Maximum number of snapshots to retain for the schedule present in the snapshot
                     policy. Attributes: non-creatable, non-modifiable")]
		[XmlElement("count")]
		public string CountAsString
		{
			get { return this._countField; }
			set { this._countField = value; }
		}
		/// <summary>
		/// Checks to see if Count is specified.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CountSpecified { get { return this.Count.HasValue; } }

		/// <summary>
		/// Snapshot names are built as prefix.timestamp; for example prefix "hourly-even" gives
		/// names like "hourly-even.2010-05-10_0205".
		/// </summary>
		private string _prefixField;
		/// <summary>
		/// Snapshot name prefix for the schedule present in the snapshot policy. Prefix will
		/// be used in the snapshot name instead of the schedule name. If prefix is not provided,
		/// schedule name will be used in the snapshot name. For eg, if the prefix name 'hourly-even'
		/// is assigned to the schedule name 'hourly' then the snapshot name will look
		/// like 'hourly-even.2010-05-10_0205'. If no prefix is associated with the schedule
		/// 'hourly' then prefix will be set to 'hourly' as the default value. Attributes:
		/// non-creatable, non-modifiable
		/// </summary>
		[Description(@"Snapshot name prefix for the schedule present in the snapshot policy. Prefix
                     will be used in the snapshot name instead of the schedule name. If prefix is not
                     provided, schedule name will be used in the snapshot name. For eg, if the prefix
                     name 'hourly-even' is assigned to the schedule name 'hourly' then the snapshot
                     name will look like 'hourly-even.2010-05-10_0205'. If no prefix is associated
                     with the schedule 'hourly' then prefix will be set to 'hourly' as the default
                     value. Attributes: non-creatable, non-modifiable")]
		[XmlElement("prefix")]
		public string Prefix
		{
			get { return this._prefixField; }
			set { this._prefixField = value; }
		}

		/// <summary>
		/// Up to 255 characters.
		/// </summary>
		private string _scheduleField;
		/// <summary>
		/// A human readable string describing the name of a schedule present in the snapshot
		/// policy. Maximum length of this field can be 255 characters. The schedule name can
		/// be any one of the reserved schedules like 'hourly', 'weekly','daily' or
		/// it can be a user created schedule. Attributes: non-creatable, non-modifiable
		/// </summary>
		[XmlElement("schedule")]
		[Description(@"A human readable string describing the name of a schedule present in the
                     snapshot policy. Maximum length of this field can be 255 characters. The
                     schedule name can be any one of the reserved schedules like 'hourly',
                     'weekly','daily' or it can be a user created schedule. Attributes:
                     non-creatable, non-modifiable")]
		public string Schedule
		{
			get { return this._scheduleField; }
			set { this._scheduleField = value; }
		}

		/// <summary>
		/// Up to 31 characters.
		/// </summary>
		private string _snapmirrorLabelField;
		/// <summary>
		/// Snapshot SnapMirror Label for the schedule present in the snapshot policy. The
		/// value specified will be added as an attribute to the snapshot created by the
		/// schedule. The maximum length of this field is 31 characters Attributes: non-creatable,
		/// non-modifiable
		/// </summary>
		[Description(@"Snapshot SnapMirror Label for the schedule present in the snapshot policy. The
                     value specified will be added as an attribute to the snapshot created by the
                     schedule. The maximum length of this field is 31 characters Attributes:
                     non-creatable, non-modifiable")]
		[XmlElement("snapmirror-label")]
		public string SnapmirrorLabel
		{
			get { return this._snapmirrorLabelField; }
			set { this._snapmirrorLabelField = value; }
		}
	}
}
