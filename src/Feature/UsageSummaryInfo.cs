/*
 * Summarizes how one feature was used on one node over the collection period, as an
 * XML-serializable record rooted at usage-summary-info. Feature name, last-used time, owner and
 * serial number are plain get/set properties. Each of the four week counters is stored as a string
 * bound to its XML element. It is also exposed as a nullable long that parses that string through
 * Optional<long> on every read and writes back through it on every set. A read-only flag reports
 * whether the parsed value is present.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Feature
{
	/// <summary>
	/// Summary information for a feature's usage on a node.
	/// </summary>
	[XmlRoot("usage-summary-info")]
	public class UsageSummaryInfo
	{
		private ManagedFeature featureName;
		private Datetime lastUsedTime;
		private string owner;
		private NodeSerialNumber serialNumber;
		/// <summary>
		/// The week counters are kept as strings, so the element text is stored as received. The
		/// typed long? views have no backing field of their own, which makes these strings the only
		/// storage for both views.
		/// </summary>
		private string weeksConfigured;
		private string weeksInUse;
		private string weeksNotAvailable;
		private string weeksNotUsed;

		[XmlElement("feature-name")]
		[Description("Name of the feature. Attributes: key, non-creatable, non-modifiable Possible\r\n                     values: <ul> <li> \"cifs\" , <li> \"nfs\" , <li> \"iscsi\" , <li> \"fcp\" , <li>\r\n                     \"dedupe\" , <li> \"flexclone\" , <li> \"compression\" , <li> \"snaprestore\" ,\r\n                     <li> \"snaplock\" , <li> \"snaplock_enterprise\" , <li> \"snapvault_primary\" ,\r\n                     <li> \"snapvault_secondary\" , <li> \"snapmirror\" , <li> \"syncmirror\" , <li>\r\n                     \"flexcache\" , <li> \"ndmp\" , <li> \"multistore\" , <li> \"cdmi\" , <li>\r\n                     \"snapdrive_windows\" , <li> \"snapmanager_exchange\" , <li> \"snapmanager_sql\"\r\n                     , <li> \"snapmanager_sharepoint\" , <li> \"snapmanager_hyperv\" , <li>\r\n                     \"snapdrive_unix\" , <li> \"snapmanager_oracle\" , <li> \"snapmanager_sap\" ,\r\n                     <li> \"v_storageattach\" </ul>")]
		public ManagedFeature FeatureName
		{
			get { return featureName; }
			set { featureName = value; }
		}

		[XmlElement("last-used-time")]
		[Description("The time when the feature was last recorded to be in-use. Attributes:\r\n                     non-creatable, non-modifiable")]
		public Datetime LastUsedTime
		{
			get { return lastUsedTime; }
			set { lastUsedTime = value; }
		}

		[XmlElement("owner")]
		[Description("Name of the controller node. Attributes: non-creatable, non-modifiable")]
		public string Owner
		{
			get { return owner; }
			set { owner = value; }
		}

		[XmlElement("serial-number")]
		[Description("Serial number of the controller node. Attributes: key, non-creatable,\r\n                     non-modifiable")]
		public NodeSerialNumber SerialNumber
		{
			get { return serialNumber; }
			set { serialNumber = value; }
		}

		/// <summary>
		/// XmlSerializer reads and writes this string property for weeks-configured; the long?
		/// WeeksConfigured below is XmlIgnore and only reinterprets it.
		/// </summary>
		[XmlElement("weeks-configured")]
		[Description("Number of weeks the feature was recorded to be configured. Attributes:\r\n                     non-creatable, non-modifiable")]
		public string WeeksConfiguredAsString
		{
			get { return weeksConfigured; }
			set { weeksConfigured = value; }
		}

		[XmlIgnore]
		[Description("Number of weeks the feature was recorded to be configured. Attributes:\r\n                     non-creatable, non-modifiable")]
		public long? WeeksConfigured
		{
			// Parsing happens on each get rather than once during deserialization. Whatever
			// Optional<long>.FromString does with text it cannot read only happens when this
			// property is read. A set replaces WeeksConfiguredAsString, so the string and typed
			// views cannot drift apart.
			get { return Optional<long>.FromString(WeeksConfiguredAsString); }
			set { WeeksConfiguredAsString = Optional<long>.ToString(value); }
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool WeeksConfiguredSpecified
		{
			// This is true only when WeeksConfigured yields a value, so it re-parses the string
			// every time it is read. It has no setter, and EditorBrowsable Never hides it from
			// IntelliSense.
			get { return WeeksConfigured.HasValue; }
		}

		[XmlElement("weeks-in-use")]
		[Description("Number of weeks the feature was recorded to be in-use. Attributes:\r\n                     non-creatable, non-modifiable")]
		public string WeeksInUseAsString
		{
			get { return weeksInUse; }
			set { weeksInUse = value; }
		}

		[XmlIgnore]
		[Description("Number of weeks the feature was recorded to be in-use. Attributes:\r\n                     non-creatable, non-modifiable")]
		public long? WeeksInUse
		{
			// This follows the same pattern as WeeksConfigured: a read parses WeeksInUseAsString
			// and a write replaces it.
			get { return Optional<long>.FromString(WeeksInUseAsString); }
			set { WeeksInUseAsString = Optional<long>.ToString(value); }
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool WeeksInUseSpecified
		{
			get { return WeeksInUse.HasValue; }
		}

		[XmlElement("weeks-not-available")]
		[Description("Number of weeks the feature was recorded to not have usage data available.\r\n                     Attributes: non-creatable, non-modifiable")]
		public string WeeksNotAvailableAsString
		{
			get { return weeksNotAvailable; }
			set { weeksNotAvailable = value; }
		}

		[XmlIgnore]
		[Description("Number of weeks the feature was recorded to not have usage data available.\r\n                     Attributes: non-creatable, non-modifiable")]
		public long? WeeksNotAvailable
		{
			get { return Optional<long>.FromString(WeeksNotAvailableAsString); }
			set { WeeksNotAvailableAsString = Optional<long>.ToString(value); }
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool WeeksNotAvailableSpecified
		{
			get { return WeeksNotAvailable.HasValue; }
		}

		[XmlElement("weeks-not-used")]
		[Description("Number of weeks the feature was recorded to be not used. Attributes:\r\n                     non-creatable, non-modifiable")]
		public string WeeksNotUsedAsString
		{
			get { return weeksNotUsed; }
			set { weeksNotUsed = value; }
		}

		[XmlIgnore]
		[Description("Number of weeks the feature was recorded to be not used. Attributes:\r\n                     non-creatable, non-modifiable")]
		public long? WeeksNotUsed
		{
			// Like the other counters, every read re-parses the string, so read the value once
			// into a local before using it in a loop.
			get { return Optional<long>.FromString(WeeksNotUsedAsString); }
			set { WeeksNotUsedAsString = Optional<long>.ToString(value); }
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool WeeksNotUsedSpecified
		{
			get { return WeeksNotUsed.HasValue; }
		}

		/// <summary>
		/// XmlSerializer requires this constructor; it leaves the string fields null and every
		/// other field at its default.
		/// </summary>
		public UsageSummaryInfo()
		{
		}
	}
}
