/*
 * Carries takeover settings to be changed, serialized under the root element
 * takeover-options-modify. It declares the same seven child elements, with the same names and
 * typed views, as TakeoverOptions. Each setting is one private string field, exposed as-is through
 * an XML-mapped AsString property and converted through Optional<T> by a typed nullable property
 * that the serializer ignores. A read-only Specified flag reports whether that typed view has a
 * value. A setting that is never assigned keeps a null string, and XmlSerializer then writes no
 * element for it, so the output contains only the settings that were assigned.
 */
namespace ValriVik.Api.Cluster.Cf
{
	using System.Xml.Serialization;
	
	[System.Xml.Serialization.XmlRootAttribute("takeover-options-modify")]
	public class TakeoverOptionsModify
	{
		/// <summary>
		/// Raw text for bypass-takeover-optimization-enabled, the only storage behind both the
		/// string and the bool? property; it starts out null.
		/// </summary>
		private string bypassTakeoverOptimizationEnabledField;
		
		/// <summary>
		/// Raw text for short-uptime-duration, read as an int by ShortUptimeDuration.
		/// </summary>
		private string shortUptimeDurationField;
		
		/// <summary>
		/// Raw text for takeover-detection-interval, read as an int by TakeoverDetectionInterval.
		/// </summary>
		private string takeoverDetectionIntervalField;
		
		/// <summary>
		/// Raw text for takeover-onfailure-enabled, read as bool? by TakeoverOnfailureEnabled.
		/// </summary>
		private string takeoverOnfailureEnabledField;
		
		/// <summary>
		/// Raw text for takeover-onpanic-enabled, read as bool? by TakeoverOnpanicEnabled.
		/// </summary>
		private string takeoverOnpanicEnabledField;
		
		/// <summary>
		/// Raw text for takeover-onreboot-enabled, read as bool? by TakeoverOnrebootEnabled.
		/// </summary>
		private string takeoverOnrebootEnabledField;
		
		/// <summary>
		/// Raw text for takeover-onshort-uptime-enabled, read as bool? by
		/// TakeoverOnshortUptimeEnabled.
		/// </summary>
		private string takeoverOnshortUptimeEnabledField;
		
		/// <summary>
		/// Serialized member of this setting; leaving it null keeps the element out of the
		/// document, and any text assigned here is written unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("bypass-takeover-optimization-enabled")]
		[System.ComponentModel.Description("Specifies if manual takeover is optimized. If optimized SFO aggregates will be" +
			"\r\n                     relocated serially to the node that is taking over prior" +
			" to takeover. This\r\n                     reduces client outage. Default: false Attri" +
			"butes: non-creatable, modifiable")]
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
		/// Typed view excluded from XML; it reads and writes bypassTakeoverOptimizationEnabledField
		/// only through the string property.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Description("Specifies if manual takeover is optimized. If optimized SFO aggregates will be" +
			"\r\n                     relocated serially to the node that is taking over prior" +
			" to takeover. This\r\n                     reduces client outage. Default: false Attri" +
			"butes: non-creatable, modifiable")]
		public bool? BypassTakeoverOptimizationEnabled
		{
			get
			{
				// Converts the current text on every get, so it reflects the latest assignment
				// made through either property.
				return Optional<bool>.FromString(this.BypassTakeoverOptimizationEnabledAsString);
			}
			set
			{
				// Replaces the stored text with Optional<bool>.ToString of the value, dropping the
				// earlier text.
				this.BypassTakeoverOptimizationEnabledAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		/// No setter and no field: true exactly when BypassTakeoverOptimizationEnabled returns a
		/// value, recomputed on each read.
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
		/// Serialized text of the short-uptime window; it is not validated as a number until
		/// ShortUptimeDuration reads it.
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
		/// Integer view of short-uptime-duration, not serialized, with shortUptimeDurationField as
		/// its only storage.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Description("Specifies the time period, in seconds, used by the\r\n                     takeover-on" +
			"short-uptime-enabled parameter. Default: 60 seconds. Attributes:\r\n          " +
			"           non-creatable, modifiable")]
		public int? ShortUptimeDuration
		{
			get
			{
				// Parses the stored text anew on each read.
				return Optional<int>.FromString(this.ShortUptimeDurationAsString);
			}
			set
			{
				// Stores the converted number back as text through ShortUptimeDurationAsString.
				this.ShortUptimeDurationAsString = Optional<int>.ToString(value);
			}
		}
		
		/// <summary>
		/// Mirrors ShortUptimeDuration.HasValue, so it follows the current text whichever property
		/// set it.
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
		/// Serialized text of the detection interval, passed through with no parsing or bounds
		/// check here.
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
		/// Integer view of takeover-detection-interval, excluded from XML and backed by
		/// takeoverDetectionIntervalField.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.Description("Specifies the amount of time, in seconds, that a node remains unresponsive" +
			"\r\n                     before its partner initiates a takeover operation. Defaul" +
			"t: 15 seconds.\r\n                     Attributes: non-creatable, modifiable")]
		public int? TakeoverDetectionInterval
		{
			get
			{
				// No cached value; every get converts the current text again.
				return Optional<int>.FromString(this.TakeoverDetectionIntervalAsString);
			}
			set
			{
				// After this assignment, TakeoverDetectionIntervalAsString returns the converted
				// text of the new value.
				this.TakeoverDetectionIntervalAsString = Optional<int>.ToString(value);
			}
		}
		
		/// <summary>
		/// True while TakeoverDetectionInterval yields a value; it holds no state of its own.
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
		/// Serialized text of takeover-onfailure-enabled; this class does not enforce any link
		/// between it and the other takeover switches.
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
		/// Boolean view of takeover-onfailure-enabled, ignored by the serializer and sharing
		/// takeoverOnfailureEnabledField.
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
				// Converts through Optional<bool>.FromString on each read.
				return Optional<bool>.FromString(this.TakeoverOnfailureEnabledAsString);
			}
			set
			{
				// Writes the converted form through the string property, which keeps the two views
				// in step.
				this.TakeoverOnfailureEnabledAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		/// Reports TakeoverOnfailureEnabled.HasValue; read-only and hidden from editor member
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
		/// Serialized text of takeover-onpanic-enabled; this class only carries the value and does
		/// not propagate it to a partner node.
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
				// Reconverts the stored text every time it is read.
				return Optional<bool>.FromString(this.TakeoverOnpanicEnabledAsString);
			}
			set
			{
				// Replaces the stored text with the converted value.
				this.TakeoverOnpanicEnabledAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		/// True only while TakeoverOnpanicEnabled has a value.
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
		/// Serialized text of takeover-onreboot-enabled, kept exactly as assigned or deserialized.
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
				// Converted on each get, so there is no second copy of the flag to keep in step.
				return Optional<bool>.FromString(this.TakeoverOnrebootEnabledAsString);
			}
			set
			{
				// Changes both what TakeoverOnrebootEnabledAsString returns and what gets written
				// to XML.
				this.TakeoverOnrebootEnabledAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		/// Follows TakeoverOnrebootEnabled.HasValue and stores nothing itself.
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
		/// Serialized text of takeover-onshort-uptime-enabled; nothing in this class ties it to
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
		/// Boolean view of takeover-onshort-uptime-enabled, excluded from XML and backed by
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
				// Routes the converted value through the string property, its only storage.
				this.TakeoverOnshortUptimeEnabledAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		/// Re-evaluated on each read from TakeoverOnshortUptimeEnabled.HasValue.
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
