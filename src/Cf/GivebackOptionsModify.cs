using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Cf
{
	/// <summary>
	/// Change the options used for giveback.
	/// </summary>
	[XmlRoot("giveback-options-modify")]
	public class GivebackOptionsModify
	{
		/// <summary>
		/// The raw wire text is the only state the class keeps; each typed property parses it on
		/// every get and writes it back on every set, so the typed and string forms can never
		/// disagree.
		/// </summary>
		private string autoGivebackAfterPanicEnabled;

		private string autoGivebackEnabled;

		private string autoGivebackOverrideVetoesEnabled;

		/// <summary>
		/// Holds seconds as text; the typed view is an int, so a value such as "300" reads back as
		/// 300 and anything Optional&lt;int&gt; cannot parse does not come back as a number.
		/// </summary>
		private string autogivebackDelay;

		private string checkPartnerEnabled;

		/// <summary>
		/// Count and interval are separate elements, but the count is read against the interval in
		/// minutes, for example 3 attempts within 10 minutes; changing one alone changes the rate.
		/// </summary>
		private string givebackAttemptsCount;

		private string givebackAttemptsInterval;

		/// <summary>
		/// All fields start null, so a new request carries no elements and only the options that
		/// are set get sent.
		/// </summary>
		public GivebackOptionsModify()
		{
		}

		/// <summary>
		/// Specifies whether a node should attempt automatic giveback
		/// operations if takeover was because of a disruption in the
		/// partner's operation Attributes: non-creatable, modifiable
		/// </summary>
		[Description("Specifies whether a node should attempt automatic giveback operations if\r\n                     takeover was because of a disruption in the partner's operation Attributes:\r\n                     non-creatable, modifiable")]
		[XmlElement("auto-giveback-after-panic-enabled")]
		public string AutoGivebackAfterPanicEnabledAsString
		{
			// Setting this directly skips Optional<bool> formatting; whatever text is stored is
			// sent unchanged.
			get { return this.autoGivebackAfterPanicEnabled; }
			set { this.autoGivebackAfterPanicEnabled = value; }
		}

		/// <summary>
		/// Specifies whether a node should attempt automatic giveback
		/// operations if takeover was because of a disruption in the
		/// partner's operation Attributes: non-creatable, modifiable
		/// </summary>
		[Description("Specifies whether a node should attempt automatic giveback operations if\r\n                     takeover was because of a disruption in the partner's operation Attributes:\r\n                     non-creatable, modifiable")]
		[XmlIgnore]
		public bool? AutoGivebackAfterPanicEnabled
		{
			get
			{
				// Parsed again on every read; a null or unparsable string yields null here rather
				// than false.
				return Optional<bool>.FromString(this.AutoGivebackAfterPanicEnabledAsString);
			}
			set
			{
				// Assigning null clears the stored text, which also makes the Specified flag false
				// and drops the element from the request.
				this.AutoGivebackAfterPanicEnabledAsString = Optional<bool>.ToString(value);
			}
		}

		/// <summary>
		/// XmlSerializer reads a "&lt;name&gt;Specified" property to decide whether to write the
		/// element named by the matching AsString property; hidden from IntelliSense because
		/// callers steer it through the nullable property.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool AutoGivebackAfterPanicEnabledSpecified
		{
			get
			{
				// Based on whether the text parses, not on whether it is null, so a non-empty
				// string that fails to parse is left out on serialization.
				return this.AutoGivebackAfterPanicEnabled.HasValue;
			}
		}

		/// <summary>
		/// True, if auto-giveback is enabled, false otherwise. Default:
		/// false, except for two-node clusters where the default is
		/// true. Attributes: non-creatable, modifiable
		/// </summary>
		[XmlElement("auto-giveback-enabled")]
		[Description("True, if auto-giveback is enabled, false otherwise. Default: false, except for\r\n                     two-node clusters where the default is true. Attributes: non-creatable,\r\n                     modifiable")]
		public string AutoGivebackEnabledAsString
		{
			get { return this.autoGivebackEnabled; }
			set { this.autoGivebackEnabled = value; }
		}

		/// <summary>
		/// True, if auto-giveback is enabled, false otherwise. Default:
		/// false, except for two-node clusters where the default is
		/// true. Attributes: non-creatable, modifiable
		/// </summary>
		[Description("True, if auto-giveback is enabled, false otherwise. Default: false, except for\r\n                     two-node clusters where the default is true. Attributes: non-creatable,\r\n                     modifiable")]
		[XmlIgnore]
		public bool? AutoGivebackEnabled
		{
			get
			{
				return Optional<bool>.FromString(this.AutoGivebackEnabledAsString);
			}
			set
			{
				this.AutoGivebackEnabledAsString = Optional<bool>.ToString(value);
			}
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool AutoGivebackEnabledSpecified
		{
			get
			{
				return this.AutoGivebackEnabled.HasValue;
			}
		}

		/// <summary>
		/// Specifies whether long-running operations (for instance, NDMP
		/// dump/restoration, volume verification, etc.) are terminated
		/// and partner veto votes are overriden when an automatic
		/// giveback operation is initiated. Attributes: non-creatable,
		/// modifiable
		/// </summary>
		[XmlElement("auto-giveback-override-vetoes-enabled")]
		[Description("Specifies whether long-running operations (for instance, NDMP dump/restoration,\r\n                     volume verification, etc.) are terminated and partner veto votes are overriden\r\n                     when an automatic giveback operation is initiated. Attributes: non-creatable,\r\n                     modifiable")]
		public string AutoGivebackOverrideVetoesEnabledAsString
		{
			get { return this.autoGivebackOverrideVetoesEnabled; }
			set { this.autoGivebackOverrideVetoesEnabled = value; }
		}

		/// <summary>
		/// Specifies whether long-running operations (for instance, NDMP
		/// dump/restoration, volume verification, etc.) are terminated
		/// and partner veto votes are overriden when an automatic
		/// giveback operation is initiated. Attributes: non-creatable,
		/// modifiable
		/// </summary>
		[Description("Specifies whether long-running operations (for instance, NDMP dump/restoration,\r\n                     volume verification, etc.) are terminated and partner veto votes are overriden\r\n                     when an automatic giveback operation is initiated. Attributes: non-creatable,\r\n                     modifiable")]
		[XmlIgnore]
		public bool? AutoGivebackOverrideVetoesEnabled
		{
			get
			{
				return Optional<bool>.FromString(this.AutoGivebackOverrideVetoesEnabledAsString);
			}
			set
			{
				this.AutoGivebackOverrideVetoesEnabledAsString = Optional<bool>.ToString(value);
			}
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool AutoGivebackOverrideVetoesEnabledSpecified
		{
			get
			{
				return this.AutoGivebackOverrideVetoesEnabled.HasValue;
			}
		}

		/// <summary>
		/// Specifies the minimum time, in seconds, that a node will stay
		/// in takeover state prior to performing an automatic giveback.
		/// Default: 300 seconds Attributes: non-creatable, modifiable
		/// </summary>
		[XmlElement("autogiveback-delay")]
		[Description("Specifies the minimum time, in seconds, that a node will stay in takeover state\r\n                     prior to performing an automatic giveback. Default: 300 seconds Attributes:\r\n                     non-creatable, modifiable")]
		public string AutogivebackDelayAsString
		{
			get { return this.autogivebackDelay; }
			set { this.autogivebackDelay = value; }
		}

		/// <summary>
		/// Specifies the minimum time, in seconds, that a node will stay
		/// in takeover state prior to performing an automatic giveback.
		/// Default: 300 seconds Attributes: non-creatable, modifiable
		/// </summary>
		[Description("Specifies the minimum time, in seconds, that a node will stay in takeover state\r\n                     prior to performing an automatic giveback. Default: 300 seconds Attributes:\r\n                     non-creatable, modifiable")]
		[XmlIgnore]
		public int? AutogivebackDelay
		{
			get
			{
				// Parsed as int seconds; a delay larger than int range cannot be expressed through
				// this property.
				return Optional<int>.FromString(this.AutogivebackDelayAsString);
			}
			set
			{
				this.AutogivebackDelayAsString = Optional<int>.ToString(value);
			}
		}

		/// <summary>
		/// Has no setter, so during deserialization XmlSerializer cannot record presence here;
		/// presence comes only from the string parsing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool AutogivebackDelaySpecified
		{
			get
			{
				return this.AutogivebackDelay.HasValue;
			}
		}

		/// <summary>
		/// Specifies whether the node checks that its partner is
		/// waiting-for-giveback before initiating a giveback. If
		/// check-partner is false, aggregates will be given back even if
		/// the partner is not up and ready potentially leading to longer
		/// outage. Default: true Attributes: non-creatable, modifiable
		/// </summary>
		[Description("Specifies whether the node checks that its partner is waiting-for-giveback\r\n                     before initiating a giveback. If check-partner is false, aggregates will be\r\n                     given back even if the partner is not up and ready potentially leading to longer\r\n                     outage. Default: true Attributes: non-creatable, modifiable")]
		[XmlElement("check-partner-enabled")]
		public string CheckPartnerEnabledAsString
		{
			get { return this.checkPartnerEnabled; }
			set { this.checkPartnerEnabled = value; }
		}

		/// <summary>
		/// Specifies whether the node checks that its partner is
		/// waiting-for-giveback before initiating a giveback. If
		/// check-partner is false, aggregates will be given back even if
		/// the partner is not up and ready potentially leading to longer
		/// outage. Default: true Attributes: non-creatable, modifiable
		/// </summary>
		[XmlIgnore]
		[Description("Specifies whether the node checks that its partner is waiting-for-giveback\r\n                     before initiating a giveback. If check-partner is false, aggregates will be\r\n                     given back even if the partner is not up and ready potentially leading to longer\r\n                     outage. Default: true Attributes: non-creatable, modifiable")]
		public bool? CheckPartnerEnabled
		{
			get
			{
				// Null means "leave as is", not false; sending false explicitly lets aggregates be
				// given back to a partner that is not ready.
				return Optional<bool>.FromString(this.CheckPartnerEnabledAsString);
			}
			set
			{
				this.CheckPartnerEnabledAsString = Optional<bool>.ToString(value);
			}
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CheckPartnerEnabledSpecified
		{
			get
			{
				return this.CheckPartnerEnabled.HasValue;
			}
		}

		/// <summary>
		/// Specifies the number of times the node attempts an automatic
		/// giveback within the time period specified by
		/// giveback-attempts-interval. Default: 3 Attributes:
		/// non-creatable, modifiable
		/// </summary>
		[XmlElement("giveback-attempts-count")]
		[Description("Specifies the number of times the node attempts an automatic giveback within the\r\n                     time period specified by giveback-attempts-interval. Default: 3 Attributes:\r\n                     non-creatable, modifiable")]
		public string GivebackAttemptsCountAsString
		{
			get { return this.givebackAttemptsCount; }
			set { this.givebackAttemptsCount = value; }
		}

		/// <summary>
		/// Specifies the number of times the node attempts an automatic
		/// giveback within the time period specified by
		/// giveback-attempts-interval. Default: 3 Attributes:
		/// non-creatable, modifiable
		/// </summary>
		[Description("Specifies the number of times the node attempts an automatic giveback within the\r\n                     time period specified by giveback-attempts-interval. Default: 3 Attributes:\r\n                     non-creatable, modifiable")]
		[XmlIgnore]
		public int? GivebackAttemptsCount
		{
			get
			{
				return Optional<int>.FromString(this.GivebackAttemptsCountAsString);
			}
			set
			{
				// Assigning null removes the element, so the server keeps its current count rather
				// than going back to a default.
				this.GivebackAttemptsCountAsString = Optional<int>.ToString(value);
			}
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool GivebackAttemptsCountSpecified
		{
			get
			{
				return this.GivebackAttemptsCount.HasValue;
			}
		}

		/// <summary>
		/// Specifies the time period, in minutes, used by the
		/// giveback-attempts-count parameter Default: 10 minutes
		/// Attributes: non-creatable, modifiable
		/// </summary>
		[XmlElement("giveback-attempts-interval")]
		[Description("Specifies the time period, in minutes, used by the giveback-attempts-count\r\n                     parameter Default: 10 minutes Attributes: non-creatable, modifiable")]
		public string GivebackAttemptsIntervalAsString
		{
			get { return this.givebackAttemptsInterval; }
			set { this.givebackAttemptsInterval = value; }
		}

		/// <summary>
		/// Specifies the time period, in minutes, used by the
		/// giveback-attempts-count parameter Default: 10 minutes
		/// Attributes: non-creatable, modifiable
		/// </summary>
		[XmlIgnore]
		[Description("Specifies the time period, in minutes, used by the giveback-attempts-count\r\n                     parameter Default: 10 minutes Attributes: non-creatable, modifiable")]
		public int? GivebackAttemptsInterval
		{
			get
			{
				return Optional<int>.FromString(this.GivebackAttemptsIntervalAsString);
			}
			set
			{
				this.GivebackAttemptsIntervalAsString = Optional<int>.ToString(value);
			}
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool GivebackAttemptsIntervalSpecified
		{
			get
			{
				return this.GivebackAttemptsInterval.HasValue;
			}
		}
	}
}
