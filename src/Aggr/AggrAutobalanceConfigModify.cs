namespace ValriVik.Api.Cluster.Aggr;

using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;


/// <summary>
/// <para>Modifies Auto Balance Aggregate configuration values.</para>
/// </summary>
[XmlRoot("aggr-autobalance-config-modify")]
public class AggrAutobalanceConfigModify : IxraRix<AggrAutobalanceConfigModifyResult> {
	/// <summary>
	/// The percentage is held as raw text so the serializer writes exactly what was set; the typed
	/// view below converts on each access rather than caching a parsed value.
	/// </summary>
	private string availableThresholdPercent;

	/// <summary>
	/// <para>When Auto Balance Aggregate identifies an aggregate that needs to be balanced,
	///                     it will attempt to identify other target aggregates it can move volumes to. An
	///                     aggregate will only be considered as a target if its projected space usage after
	///                     the move is still under this percentage. Auto Balance Aggregate will attempt to
	///                     move volumes from an unbalanced aggregate until it is under this percentage. The
	///                     default value is 40%.</para>
	/// </summary>
	[XmlElement("available-threshold-percent")]
	[System.ComponentModel.Description(@"When Auto Balance Aggregate identifies an aggregate that needs to be balanced,
                     it will attempt to identify other target aggregates it can move volumes to. An
                     aggregate will only be considered as a target if its projected space usage after
                     the move is still under this percentage. Auto Balance Aggregate will attempt to
                     move volumes from an unbalanced aggregate until it is under this percentage. The
                     default value is 40%.")]
	public string AvailableThresholdPercentAsString {
		get { return availableThresholdPercent; }
		set { availableThresholdPercent = value; }
	}

	/// <summary>
	/// <para>When Auto Balance Aggregate identifies an aggregate that needs to be balanced,
	///                     it will attempt to identify other target aggregates it can move volumes to. An
	///                     aggregate will only be considered as a target if its projected space usage after
	///                     the move is still under this percentage. Auto Balance Aggregate will attempt to
	///                     move volumes from an unbalanced aggregate until it is under this percentage. The
	///                     default value is 40%.</para>
	/// </summary>
	[XmlIgnore]
	[System.ComponentModel.Description(@"When Auto Balance Aggregate identifies an aggregate that needs to be balanced,
                     it will attempt to identify other target aggregates it can move volumes to. An
                     aggregate will only be considered as a target if its projected space usage after
                     the move is still under this percentage. Auto Balance Aggregate will attempt to
                     move volumes from an unbalanced aggregate until it is under this percentage. The
                     default value is 40%.")]
	public long? AvailableThresholdPercent {
		// Parsing happens on every read, so a value set through the text property shows up here at
		// once; text that Optional cannot read as a long follows whatever FromString does with it.
		get { return ValriVik.Api.Optional<long>.FromString(this.AvailableThresholdPercentAsString); }
		// Assigning null clears the text, which in turn makes the Specified flag false and drops
		// the element from the request.
		set { this.AvailableThresholdPercentAsString = ValriVik.Api.Optional<long>.ToString(value); }
	}

	/// <summary>
	/// XmlSerializer looks for a member named after the property plus "Specified" and emits the
	/// element only when it returns true, so the text element is left out when the typed value is
	/// null.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[XmlIgnore]
	public bool AvailableThresholdPercentSpecified {
		get {
			// Goes through the parsed value, not the raw text, so text that parses to null is
			// treated the same as never having been set.
			return this.AvailableThresholdPercent != null;
		}
	}

	/// <summary>
	/// Unlike the numeric and yes/no settings, durations use TimeInterval directly and have no
	/// Specified flag; a null reference is what keeps the element out of the request.
	/// </summary>
	private TimeInterval holdDurationAfterMove;

	/// <summary>
	/// <para>This value represents the number of seconds that need to have elapsed since the
	///                     volume was last moved before it will be considered a movable candidate again.
	///                     The default value is 48 hours.</para>
	/// </summary>
	[XmlElement("hold-duration-after-move")]
	[System.ComponentModel.Description(@"This value represents the number of seconds that need to have elapsed since the
                     volume was last moved before it will be considered a movable candidate again.
                     The default value is 48 hours.")]
	public TimeInterval HoldDurationAfterMove {
		get { return holdDurationAfterMove; }
		set { holdDurationAfterMove = value; }
	}

	/// <summary>
	/// Stored as text so that an unset flag can be told apart from an explicit false; only a
	/// non-null value is sent.
	/// </summary>
	private string isEnabled;

	/// <summary>
	/// <para>'true' if Auto Balance Aggregate is enabled. 'false' if Auto Balance Aggregate
	///                     is disabled.</para>
	/// </summary>
	[XmlElement("is-enabled")]
	[System.ComponentModel.Description(@"'true' if Auto Balance Aggregate is enabled. 'false' if Auto Balance Aggregate
                     is disabled.")]
	public string IsEnabledAsString {
		get { return isEnabled; }
		set { isEnabled = value; }
	}

	/// <summary>
	/// <para>'true' if Auto Balance Aggregate is enabled. 'false' if Auto Balance Aggregate
	///                     is disabled.</para>
	/// </summary>
	[XmlIgnore]
	[System.ComponentModel.Description(@"'true' if Auto Balance Aggregate is enabled. 'false' if Auto Balance Aggregate
                     is disabled.")]
	public bool? IsEnabled {
		// Reads the text afresh each time, so changes made through IsEnabledAsString are seen here
		// straight away.
		get { return ValriVik.Api.Optional<bool>.FromString(this.IsEnabledAsString); }
		set { this.IsEnabledAsString = ValriVik.Api.Optional<bool>.ToString(value); }
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[XmlIgnore]
	public bool IsEnabledSpecified {
		get {
			return this.IsEnabled != null;
		}
	}

	/// <summary>
	/// Plain text with no typed wrapper, so any string is passed through unchecked; the described
	/// values are 'recommend' and 'auto'.
	/// </summary>
	private string moveMode;

	/// <summary>
	/// <para>For all modes, Auto Balance Aggregate will identify the volume moves that will
	///                     help to balance space usage across the aggregates. The mode dictates what Auto
	///                     Balance Aggregate will do with the suggested moves. In 'recommend' mode, the
	///                     suggested moves will be displayed, but no further action will be taken.In 'auto'
	///                     mode, Auto Balance Aggregate will trigger moves to start. The default mode is
	///                     'recommend'.</para>
	/// </summary>
	[XmlElement("move-mode")]
	[System.ComponentModel.Description(@"For all modes, Auto Balance Aggregate will identify the volume moves that will
                     help to balance space usage across the aggregates. The mode dictates what Auto
                     Balance Aggregate will do with the suggested moves. In 'recommend' mode, the
                     suggested moves will be displayed, but no further action will be taken.In 'auto'
                     mode, Auto Balance Aggregate will trigger moves to start. The default mode is
                     'recommend'.")]
	public string MoveMode {
		get { return moveMode; }
		set { moveMode = value; }
	}

	/// <summary>
	/// Sent only when non-null; leaving it unset keeps the cluster's current polling period.
	/// </summary>
	private TimeInterval statePollingInterval;

	/// <summary>
	/// <para>Polling period, in seconds, used by Auto Balance Aggregate to update volume and
	///                     aggregate stats. The default value is 3600 seconds (1 hour).</para>
	/// </summary>
	[XmlElement("state-polling-interval")]
	[System.ComponentModel.Description(@"Polling period, in seconds, used by Auto Balance Aggregate to update volume and
                     aggregate stats. The default value is 3600 seconds (1 hour).")]
	public TimeInterval StatePollingInterval {
		get { return statePollingInterval; }
		set { statePollingInterval = value; }
	}

	/// <summary>
	/// Paired with the available threshold: with the described defaults an aggregate above 60% used
	/// is unbalanced and volumes move until it drops under 40%.
	/// </summary>
	private string unbalancedThresholdPercent;

	/// <summary>
	/// <para>This percentage will indicate the space used threshold that will cause Auto
	///                     Balance Aggregate to consider this aggregate as unbalanced. The default value is
	///                     60%.</para>
	/// </summary>
	[XmlElement("unbalanced-threshold-percent")]
	[System.ComponentModel.Description(@"This percentage will indicate the space used threshold that will cause Auto
                     Balance Aggregate to consider this aggregate as unbalanced. The default value is
                     60%.")]
	public string UnbalancedThresholdPercentAsString {
		get { return unbalancedThresholdPercent; }
		set { unbalancedThresholdPercent = value; }
	}

	/// <summary>
	/// <para>This percentage will indicate the space used threshold that will cause Auto
	///                     Balance Aggregate to consider this aggregate as unbalanced. The default value is
	///                     60%.</para>
	/// </summary>
	[XmlIgnore]
	[System.ComponentModel.Description(@"This percentage will indicate the space used threshold that will cause Auto
                     Balance Aggregate to consider this aggregate as unbalanced. The default value is
                     60%.")]
	public long? UnbalancedThresholdPercent {
		get { return ValriVik.Api.Optional<long>.FromString(this.UnbalancedThresholdPercentAsString); }
		set { this.UnbalancedThresholdPercentAsString = ValriVik.Api.Optional<long>.ToString(value); }
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[XmlIgnore]
	public bool UnbalancedThresholdPercentSpecified {
		get {
			// The element is omitted when null, so the cluster's existing threshold stays in
			// place.
			return this.UnbalancedThresholdPercent != null;
		}
	}

	/// <summary>
	/// Counted in operations per second; with the default of 100, a volume doing 150 ops/s is not a
	/// move candidate.
	/// </summary>
	private string volumeActivityThreshold;

	/// <summary>
	/// <para>The threshold, in number of operations per second preformed on a volume
	///                     (read/write/internal), that will disqualify the volume from being a candidate to
	///                     be moved by Auto Balance Aggregate. The default value is 100 operations per
	///                     second.</para>
	/// </summary>
	[XmlElement("volume-activity-threshold")]
	[System.ComponentModel.Description(@"The threshold, in number of operations per second preformed on a volume
                     (read/write/internal), that will disqualify the volume from being a candidate to
                     be moved by Auto Balance Aggregate. The default value is 100 operations per
                     second.")]
	public string VolumeActivityThresholdAsString {
		get { return volumeActivityThreshold; }
		set { volumeActivityThreshold = value; }
	}

	/// <summary>
	/// <para>The threshold, in number of operations per second preformed on a volume
	///                     (read/write/internal), that will disqualify the volume from being a candidate to
	///                     be moved by Auto Balance Aggregate. The default value is 100 operations per
	///                     second.</para>
	/// </summary>
	[XmlIgnore]
	[System.ComponentModel.Description(@"The threshold, in number of operations per second preformed on a volume
                     (read/write/internal), that will disqualify the volume from being a candidate to
                     be moved by Auto Balance Aggregate. The default value is 100 operations per
                     second.")]
	public long? VolumeActivityThreshold {
		// Converted through Optional on every get, the same as the other numeric settings.
		get { return ValriVik.Api.Optional<long>.FromString(this.VolumeActivityThresholdAsString); }
		set { this.VolumeActivityThresholdAsString = ValriVik.Api.Optional<long>.ToString(value); }
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	[XmlIgnore]
	public bool VolumeActivityThresholdSpecified {
		get {
			return this.VolumeActivityThreshold != null;
		}
	}

	private TimeInterval volumeInactiveDelayThreshold;

	/// <summary>
	/// <para>This value represents a duration in seconds and designates the amount of time
	///                     that has to elapse after a volume has exceeded the volume-activity-threshold
	///                     before it can be considered a movable volume by Auto Balance Aggregate. The
	///                     default value is 24 hours.</para>
	/// </summary>
	[XmlElement("volume-inactive-delay-threshold")]
	[System.ComponentModel.Description(@"This value represents a duration in seconds and designates the amount of time
                     that has to elapse after a volume has exceeded the volume-activity-threshold
                     before it can be considered a movable volume by Auto Balance Aggregate. The
                     default value is 24 hours.")]
	public TimeInterval VolumeInactiveDelayThreshold {
		get { return volumeInactiveDelayThreshold; }
		set { volumeInactiveDelayThreshold = value; }
	}
}
