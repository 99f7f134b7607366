/*
 * Models the Auto Balance Aggregate settings as an XML-serializable record rooted at
 * aggr-autobalance-config. Each numeric and yes/no setting is kept as a raw string field that the
 * serializer reads and writes. Each is paired with a typed nullable property that converts through
 * Optional on every access, and with a read-only Specified flag that reports whether that
 * conversion yields a value. Durations use TimeInterval and the move mode is a plain string, both
 * stored as given. The same class serves as a returned settings record and as a template inside
 * Nested for choosing attributes.
 */
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Aggr
{
	/// <summary>
	/// The aggr-autobalance-config structure defines the configuration settings for Auto
	/// Balance Aggregate including thresholds, the state polling interval, and the move
	/// mode.<p> Attributes: non-creatable, modifiable
	/// </summary>
	[XmlRoot("aggr-autobalance-config")]
	public class AggrAutobalanceConfig
	{
	

		/// <summary>
		/// The percentage is stored as text, and AvailableThresholdPercent parses it as an int.
		/// This class does no range check, so a value outside 0 to 100 is stored unchanged.
		/// </summary>
		private string availableThresholdPercentAsString;
		[Description(@"When Auto Balance Aggregate identifies an aggregate that needs to be balanced,
                     it will attempt to identify other target aggregates it can move volumes to. An
                     aggregate will only be considered as a target if its projected space usage after
                     the move is still under this percentage. Auto Balance Aggregate will attempt to
                     move volumes from an unbalanced aggregate until it is under this percentage. The
                     default value is 40%. <p> Attributes: non-creatable, modifiable")]
		[XmlElement("available-threshold-percent")]
		public string AvailableThresholdPercentAsString
		{
			get
			{
				return this.availableThresholdPercentAsString;
			}
			set
			{
				this.availableThresholdPercentAsString = value;
			}
		}
		
		[Description(@"When Auto Balance Aggregate identifies an aggregate that needs to be balanced,
                     it will attempt to identify other target aggregates it can move volumes to. An
                     aggregate will only be considered as a target if its projected space usage after
                     the move is still under this percentage. Auto Balance Aggregate will attempt to
                     move volumes from an unbalanced aggregate until it is under this percentage. The
                     default value is 40%. <p> Attributes: non-creatable, modifiable")]
		[XmlIgnore]
		public int? AvailableThresholdPercent
		{
			// Parses on every read, so it always reflects the current string field.
			get
			{
				return Optional<int>.FromString(AvailableThresholdPercentAsString);
			}
			// Assigning null or a number replaces the string that gets serialized.
			set
			{
				AvailableThresholdPercentAsString = Optional<int>.ToString(value);
			}
		}
	
		/// <summary>
		/// True only when the string parses to an int value. It has no setter and is hidden from
		/// code completion.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool AvailableThresholdPercentSpecified
		{
			get
			{
				return AvailableThresholdPercent.HasValue;
			}
		}

		/// <summary>
		/// Held as a TimeInterval. The description counts it in seconds, so its stated 48-hour
		/// default corresponds to 172800.
		/// </summary>
		private TimeInterval holdDurationAfterMove;
		[Description(@"This value represents the number of seconds that need to have elapsed since the
                     volume was last moved before it will be considered a movable candidate again.
                     The default value is 48 hours. <p> Attributes: non-creatable, modifiable")]
		[XmlElement("hold-duration-after-move")]
		public TimeInterval HoldDurationAfterMove
		{
			get
			{
				return this.holdDurationAfterMove;
			}
			set
			{
				this.holdDurationAfterMove = value;
			}
		}

		/// <summary>
		/// Same string plus bool? pattern: IsEnabled converts this text on each access, and
		/// IsEnabledSpecified reports whether that gives a value.
		/// </summary>
		private string isEnabledAsString;
		[Description(@"'true' if Auto Balance Aggregate is enabled. 'false' if Auto Balance Aggregate
                     is disabled. <p> Attributes: non-creatable, modifiable")]
		[XmlElement("is-enabled")]
		public string IsEnabledAsString
		{
			get
			{
				return this.isEnabledAsString;
			}
			set
			{
				this.isEnabledAsString = value;
			}
		}
		
		[Description(@"'true' if Auto Balance Aggregate is enabled. 'false' if Auto Balance Aggregate
                     is disabled. <p> Attributes: non-creatable, modifiable")]
		[XmlIgnore]
		public bool? IsEnabled
		{
			get
			{
				return Optional<bool>.FromString(IsEnabledAsString);
			}
			set
			{
				IsEnabledAsString = Optional<bool>.ToString(value);
			}
		}
	
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsEnabledSpecified
		{
			get
			{
				return IsEnabled.HasValue;
			}
		}

		/// <summary>
		/// A free string with no validation, so any text is stored and serialized as is. The
		/// description lists only auto and recommend.
		/// </summary>
		private string moveMode;
		[Description(@"For all modes, Auto Balance Aggregate will identify the volume moves that will
                     help to balance space usage across the aggregates. The mode dictates what Auto
                     Balance Aggregate will do with the suggested moves. In 'recommend' mode, the
                     suggested moves will be displayed, but no further action will be taken .In
                     'auto' mode, Auto Balance Aggregate will trigger moves to start. The default
                     mode is 'recommend'. <p> Attributes: non-creatable, modifiable Possible values:
                     <ul> <li> ""auto"" , <li> ""recommend"" </ul>")]
		[XmlElement("move-mode")]
		public string MoveMode
		{
			get
			{
				return this.moveMode;
			}
			set
			{
				this.moveMode = value;
			}
		}

		/// <summary>
		/// The description gives a 3600-second default, which is one hour.
		/// </summary>
		private TimeInterval statePollingInterval;
		[Description(@"Polling period, in seconds, used by Auto Balance Aggregate to update volume and
                     aggregate state. The default value is 3600 seconds. <p> Attributes:
                     non-creatable, modifiable")]
		[XmlElement("state-polling-interval")]
		public TimeInterval StatePollingInterval
		{
			get
			{
				return this.statePollingInterval;
			}
			set
			{
				this.statePollingInterval = value;
			}
		}

		/// <summary>
		/// Parsed as an int by UnbalancedThresholdPercent. The description gives a 60 percent
		/// default against 40 for the available threshold.
		/// </summary>
		private string unbalancedThresholdPercentAsString;
		[Description(@"This percentage will indicate the space used threshold that will cause Auto
                     Balance Aggregate to consider this aggregate as unbalanced. The default value is
                     60%. <p> Attributes: non-creatable, modifiable")]
		[XmlElement("unbalanced-threshold-percent")]
		public string UnbalancedThresholdPercentAsString
		{
			get
			{
				return this.unbalancedThresholdPercentAsString;
			}
			set
			{
				this.unbalancedThresholdPercentAsString = value;
			}
		}
		
		[Description(@"This percentage will indicate the space used threshold that will cause Auto
                     Balance Aggregate to consider this aggregate as unbalanced. The default value is
                     60%. <p> Attributes: non-creatable, modifiable")]
		[XmlIgnore]
		public int? UnbalancedThresholdPercent
		{
			get
			{
				return Optional<int>.FromString(UnbalancedThresholdPercentAsString);
			}
			set
			{
				UnbalancedThresholdPercentAsString = Optional<int>.ToString(value);
			}
		}
	
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UnbalancedThresholdPercentSpecified
		{
			get
			{
				return UnbalancedThresholdPercent.HasValue;
			}
		}

		/// <summary>
		/// Parsed as a long, unlike the two int percentages, by VolumeActivityThreshold below.
		/// </summary>
		private string volumeActivityThresholdAsString;
		[Description(@"The threshold, in number of operations per second preformed on a volume
                     (read/write/internal), that will disqualify the volume from being a candidate to
                     be moved by Auto Balance Aggregate. The default value is 100 operations per
                     second. <p> Attributes: non-creatable, modifiable")]
		[XmlElement("volume-activity-threshold")]
		public string VolumeActivityThresholdAsString
		{
			get
			{
				return this.volumeActivityThresholdAsString;
			}
			set
			{
				this.volumeActivityThresholdAsString = value;
			}
		}
		
		[Description(@"The threshold, in number of operations per second preformed on a volume
                     (read/write/internal), that will disqualify the volume from being a candidate to
                     be moved by Auto Balance Aggregate. The default value is 100 operations per
                     second. <p> Attributes: non-creatable, modifiable")]
		[XmlIgnore]
		public long? VolumeActivityThreshold
		{
			// Parses the string on every read, with no cached copy.
			get
			{
				return Optional<long>.FromString(VolumeActivityThresholdAsString);
			}
			set
			{
				VolumeActivityThresholdAsString = Optional<long>.ToString(value);
			}
		}
	
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool VolumeActivityThresholdSpecified
		{
			get
			{
				return VolumeActivityThreshold.HasValue;
			}
		}

		/// <summary>
		/// The description gives a 24-hour default, which equals 86400 seconds.
		/// </summary>
		private TimeInterval volumeInactiveDelayThreshold;
		[Description(@"This value represents a duration in seconds and designates the amount of time
                     that has to elapse after a volume has exceeded the volume-activity-threshold
                     before it can be considered a movable volume by Auto Balance Aggregate. The
                     default value is 24 hours. <p> Attributes: non-creatable, modifiable")]
		[XmlElement("volume-inactive-delay-threshold")]
		public TimeInterval VolumeInactiveDelayThreshold
		{
			get
			{
				return this.volumeInactiveDelayThreshold;
			}
			set
			{
				this.volumeInactiveDelayThreshold = value;
			}
		}
	}
}
