/*
 * Holds cluster takeover settings as an XML document rooted at takeover-options, with one child
 * element per setting. Each setting keeps its raw element text in one private string field, which
 * the XML-mapped AsString property reads and writes directly. A typed nullable property (bool? or
 * int?) sits on top of that same string and converts through Optional<T> on every access. A
 * read-only Specified flag reports whether the typed view currently has a value. The string is the
 * only stored state, so the three members of a setting can be used in any order and always agree.
 */
namespace ValriVik.Api.Cluster.Cf
{
	using System.Xml.Serialization;
	
	[System.Xml.Serialization.XmlRootAttribute("takeover-options")]
	public class TakeoverOptions
	{
		/// <summary>
		/// Raw text of the bypass-takeover-optimization-enabled element, shared by
		/// BypassTakeoverOptimizationEnabledAsString and BypassTakeoverOptimizationEnabled; it
		/// stays null until either one assigns it.
		/// </summary>
		private string bypassTakeoverOptimizationEnabledField;
		
		/// <summary>
		/// Raw text of short-uptime-duration; ShortUptimeDuration parses it as an int on each read.
		/// </summary>
		private string shortUptimeDurationField;
		
		/// <summary>
		/// Raw text of takeover-detection-interval; TakeoverDetectionInterval parses it as an int
		/// on each read.
		/// </summary>
		private string takeoverDetectionIntervalField;
		
		/// <summary>
		/// Raw text of takeover-onfailure-enabled; TakeoverOnfailureEnabled converts it to bool? on
		/// demand.
		/// </summary>
		private string takeoverOnfailureEnabledField;
		
		/// <summary>
		/// Raw text of takeover-onpanic-enabled, converted to bool? by TakeoverOnpanicEnabled.
		/// </summary>
		private string takeoverOnpanicEnabledField;
		
		/// <summary>
		/// Raw text of takeover-onreboot-enabled, converted to bool? by TakeoverOnrebootEnabled.
		/// </summary>
		private string takeoverOnrebootEnabledField;
		
		/// <summary>
		/// Raw text of takeover-onshort-uptime-enabled, converted to bool? by
		/// TakeoverOnshortUptimeEnabled.
		/// </summary>
		private string takeoverOnshortUptimeEnabledField;
		
		/// <summary>
		/// The XML-mapped member of this setting, passing the element text through unchanged;
		/// XmlSerializer writes no element for it while the string is null, so a fresh instance
		/// serializes without it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("bypass-takeover-optimization-enabled")]
		[System.ComponentModel.Description("Specifies if manual takeover is optimized. If optimized SFO aggregates will be\r" +
			"\n                     relocated serially to the node that is taking over prior to" +
			" takeover. This\r\n                     reduces client outage. Default: false Attributes" +
			": non-creatable, modifiable")]
		public string BypassTakeoverOptimizationEnabledAsString
		{
			get
			{
				return this.bypassTakeoverOptimizationEnabledField;
			}
			set
			{
				this.bypassTakeoverOptimizationEnabledField = value;
			}
		}
		
		/// <summary>
		/// Typed view of the same field, excluded from XML so the element is not written twice; it
		/// has no storage of its own.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Description("Specifies if manual takeover is optimized. If optimized SFO aggregates will be\r" +
			"\n                     relocated serially to the node that is taking over prior to" +
			" takeover. This\r\n                     reduces client outage. Default: false Attributes" +
			": non-creatable, modifiable")]
		public bool? BypassTakeoverOptimizationEnabled
		{
			get
			{
				// Converts on every get, with no cached result, so text assigned through the
				// AsString property is visible here at once.
				return Optional<bool>.FromString(this.BypassTakeoverOptimizationEnabledAsString);
			}
			set
			{
				// Replaces the stored text with the converted value, discarding whatever text was
				// there before; passing null hands null to Optional<bool>.ToString.
				this.BypassTakeoverOptimizationEnabledAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		/// Derived flag with no setter or field: true exactly when the typed getter returns a
		/// value, so it re-runs the conversion each time it is read.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool BypassTakeoverOptimizationEnabledSpecified
		{
			get
			{
				return this.BypassTakeoverOptimizationEnabled.HasValue;
			}
		}
		
		/// <summary>
		/// XML-mapped text for the short-uptime window; any string is accepted here, and whether it
		/// is a number only matters when ShortUptimeDuration reads it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("short-uptime-duration")]
		[System.ComponentModel.Description("Specifies the time period, in seconds, used by the\r\n                     takeover-on" +
			"short-uptime-enabled parameter. Default: 60 seconds. Attributes:\r\n          " +
			"           non-creatable, modifiable")]
		public string ShortUptimeDurationAsString
		{
			get
			{
				return this.shortUptimeDurationField;
			}
			set
			{
				this.shortUptimeDurationField = value;
			}
		}
		
		/// <summary>
		/// Integer view of short-uptime-duration, kept out of the XML and stored only as text in
		/// shortUptimeDurationField.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Description("Specifies the time period, in seconds, used by the\r\n                     takeover-on" +
			"short-uptime-enabled parameter. Default: 60 seconds. Attributes:\r\n          " +
			"           non-creatable, modifiable")]
		public int? ShortUptimeDuration
		{
			get
			{
				// Parses the current text on every read, so a later assignment to
				// ShortUptimeDurationAsString changes the next result.
				return Optional<int>.FromString(this.ShortUptimeDurationAsString);
			}
			set
			{
				// Writes back through ShortUptimeDurationAsString rather than the field, so the
				// conversion is the only extra step between the two views.
				this.ShortUptimeDurationAsString = Optional<int>.ToString(value);
			}
		}
		
		/// <summary>
		/// True when ShortUptimeDuration yields a number; a text that converts to no value leaves
		/// this false.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ShortUptimeDurationSpecified
		{
			get
			{
				return this.ShortUptimeDuration.HasValue;
			}
		}
		
		/// <summary>
		/// XML-mapped text for the detection interval, stored as received with no parsing or range
		/// check at this layer.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("takeover-detection-interval")]
		[System.ComponentModel.Description("Specifies the amount of time, in seconds, that a node remains unresponsive" +
			"\r\n                     before its partner initiates a takeover operation. Defaul" +
			"t: 15 seconds.\r\n                     Attributes: non-creatable, modifiable")]
		public string TakeoverDetectionIntervalAsString
		{
			get
			{
				return this.takeoverDetectionIntervalField;
			}
			set
			{
				this.takeoverDetectionIntervalField = value;
			}
		}
		
		/// <summary>
		/// Integer view of takeover-detection-interval, ignored by the serializer and backed only
		/// by takeoverDetectionIntervalField.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Description("Specifies the amount of time, in seconds, that a node remains unresponsive" +
			"\r\n                     before its partner initiates a takeover operation. Defaul" +
			"t: 15 seconds.\r\n                     Attributes: non-creatable, modifiable")]
		public int? TakeoverDetectionInterval
		{
			get
			{
				// Converts on each read; no conversion result is kept between calls.
				return Optional<int>.FromString(this.TakeoverDetectionIntervalAsString);
			}
			set
			{
				// Setting this replaces the element text, so the AsString property returns the
				// converted form afterwards.
				this.TakeoverDetectionIntervalAsString = Optional<int>.ToString(value);
			}
		}
		
		/// <summary>
		/// Reports HasValue of TakeoverDetectionInterval, which means it depends on the current
		/// text, not on which property last assigned it.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool TakeoverDetectionIntervalSpecified
		{
			get
			{
				return this.TakeoverDetectionInterval.HasValue;
			}
		}
		
		/// <summary>
		/// XML-mapped text of the takeover-onfailure-enabled switch; no check ties this switch to
		/// the other takeover flags anywhere in this class.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("takeover-onfailure-enabled")]
		[System.ComponentModel.Description("A master option that specifies whether the node takes over on any partner" +
			"\r\n                     failure. When false, all takeovers are disabled; when true" +
			" the other take over\r\n                     specific options are checked. Default:" +
			" true Attributes: non-creatable,\r\n                     modifiable")]
		public string TakeoverOnfailureEnabledAsString
		{
			get
			{
				return this.takeoverOnfailureEnabledField;
			}
			set
			{
				this.takeoverOnfailureEnabledField = value;
			}
		}
		
		/// <summary>
		/// Boolean view of takeover-onfailure-enabled, excluded from XML and sharing
		/// takeoverOnfailureEnabledField with the string property.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Description("A master option that specifies whether the node takes over on any partner" +
			"\r\n                     failure. When false, all takeovers are disabled; when true" +
			" the other take over\r\n                     specific options are checked. Default:" +
			" true Attributes: non-creatable,\r\n                     modifiable")]
		public bool? TakeoverOnfailureEnabled
		{
			get
			{
				// Every read goes through Optional<bool>.FromString on the current text.
				return Optional<bool>.FromString(this.TakeoverOnfailureEnabledAsString);
			}
			set
			{
				// Stores the converted text through TakeoverOnfailureEnabledAsString, so both
				// views stay consistent.
				this.TakeoverOnfailureEnabledAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		/// Mirrors TakeoverOnfailureEnabled.HasValue; read-only and hidden from editor member
		/// lists.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool TakeoverOnfailureEnabledSpecified
		{
			get
			{
				return this.TakeoverOnfailureEnabled.HasValue;
			}
		}
		
		/// <summary>
		/// XML-mapped text of takeover-onpanic-enabled; this class only stores it and does nothing
		/// to apply it to a partner node.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("takeover-onpanic-enabled")]
		[System.ComponentModel.Description("Specifies whether the node automatically takes over if the partner node pan" +
			"ics.\r\n                     Changing this parameter on one node automatically makes" +
			" the same change on its\r\n                     partner node. Default: true Attribu" +
			"tes: non-creatable, modifiable")]
		public string TakeoverOnpanicEnabledAsString
		{
			get
			{
				return this.takeoverOnpanicEnabledField;
			}
			set
			{
				this.takeoverOnpanicEnabledField = value;
			}
		}
		
		/// <summary>
		/// Boolean view of takeover-onpanic-enabled, not serialized, backed by
		/// takeoverOnpanicEnabledField.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Description("Specifies whether the node automatically takes over if the partner node pan" +
			"ics.\r\n                     Changing this parameter on one node automatically makes" +
			" the same change on its\r\n                     partner node. Default: true Attribu" +
			"tes: non-creatable, modifiable")]
		public bool? TakeoverOnpanicEnabled
		{
			get
			{
				// Reconverts the stored text on every access.
				return Optional<bool>.FromString(this.TakeoverOnpanicEnabledAsString);
			}
			set
			{
				// Overwrites the stored text with the converted form of the assigned value.
				this.TakeoverOnpanicEnabledAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		/// True only while TakeoverOnpanicEnabled returns a value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool TakeoverOnpanicEnabledSpecified
		{
			get
			{
				return this.TakeoverOnpanicEnabled.HasValue;
			}
		}
		
		/// <summary>
		/// XML-mapped text of takeover-onreboot-enabled, held exactly as assigned or deserialized.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("takeover-onreboot-enabled")]
		[System.ComponentModel.Description("Specifies whether the node automatically takes over if its partner reboots" +
			".\r\n                     Default: true Attributes: non-creatable, modifiable")]
		public string TakeoverOnrebootEnabledAsString
		{
			get
			{
				return this.takeoverOnrebootEnabledField;
			}
			set
			{
				this.takeoverOnrebootEnabledField = value;
			}
		}
		
		/// <summary>
		/// Boolean view of takeover-onreboot-enabled, not serialized, sharing
		/// takeoverOnrebootEnabledField.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Description("Specifies whether the node automatically takes over if its partner reboots" +
			".\r\n                     Default: true Attributes: non-creatable, modifiable")]
		public bool? TakeoverOnrebootEnabled
		{
			get
			{
				// The conversion runs on each get, so there is no separate cached flag to keep in
				// step.
				return Optional<bool>.FromString(this.TakeoverOnrebootEnabledAsString);
			}
			set
			{
				// Assigning here changes what TakeoverOnrebootEnabledAsString returns and what
				// gets serialized.
				this.TakeoverOnrebootEnabledAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		/// Tracks TakeoverOnrebootEnabled.HasValue and carries no state of its own.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool TakeoverOnrebootEnabledSpecified
		{
			get
			{
				return this.TakeoverOnrebootEnabled.HasValue;
			}
		}
		
		/// <summary>
		/// XML-mapped text of takeover-onshort-uptime-enabled; no code in this class links it to
		/// ShortUptimeDuration.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("takeover-onshort-uptime-enabled")]
		[System.ComponentModel.Description("Specifies whether the node takes over if the partner node fails within\r" +
			"\n                     short-uptime-duration seconds of starting up. Default: tru" +
			"e Attributes:\r\n                     non-creatable, modifiable")]
		public string TakeoverOnshortUptimeEnabledAsString
		{
			get
			{
				return this.takeoverOnshortUptimeEnabledField;
			}
			set
			{
				this.takeoverOnshortUptimeEnabledField = value;
			}
		}
		
		/// <summary>
		/// Boolean view of takeover-onshort-uptime-enabled, kept out of XML and backed by
		/// takeoverOnshortUptimeEnabledField.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Description("Specifies whether the node takes over if the partner node fails within\r" +
			"\n                     short-uptime-duration seconds of starting up. Default: tru" +
			"e Attributes:\r\n                     non-creatable, modifiable")]
		public bool? TakeoverOnshortUptimeEnabled
		{
			get
			{
				// Recomputed from the current text on every read.
				return Optional<bool>.FromString(this.TakeoverOnshortUptimeEnabledAsString);
			}
			set
			{
				// Routes the converted value through the string property, the only place it is
				// stored.
				this.TakeoverOnshortUptimeEnabledAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		/// Reports whether TakeoverOnshortUptimeEnabled currently holds a value; it is re-evaluated
		/// on each read.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool TakeoverOnshortUptimeEnabledSpecified
		{
			get
			{
				return this.TakeoverOnshortUptimeEnabled.HasValue;
			}
		}
	}
}
