/*
 * Carries one row of feature usage data, keyed by feature, node, serial number and week, as an
 * XML-serializable record rooted at usage-state-info. Each of the eight private fields is read and
 * written only through a matching property. That property's XmlElement name, not the C# name,
 * fixes the element it maps to, so renaming a property keeps the XML the same while changing an
 * element name changes it. No property validates, converts or defaults its value.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Feature
{
	/// <summary>
	/// The usage state information for a managed feature, node, and week number.
	/// </summary>
	[XmlRoot("usage-state-info")]
	public class UsageStateInfo
	{
		/// <summary>
		/// Every field starts at its type's default value and stays there until the serializer or a
		/// caller assigns it; nothing in this class fills them in.
		/// </summary>
		private Datetime dateCollected;
		private string featureMessage;
		private ManagedFeature featureName;
		private NodeName node;
		private string owner;
		private NodeSerialNumber serialNumber;
		private FeatureUsageState usageStatus;
		private Seqnum weekNumber;

		[XmlElement("date-collected")]
		[Description("The time data was collected. Attributes: non-creatable, non-modifiable")]
		public Datetime DateCollected
		{
			get { return dateCollected; }
			set { dateCollected = value; }
		}

		[XmlElement("feature-message")]
		[Description("Additional feature reported message. Attributes: non-creatable, non-modifiable")]
		public string FeatureMessage
		{
			get { return featureMessage; }
			set { featureMessage = value; }
		}

		/// <summary>
		/// The Description attribute only carries text; the property's type is ManagedFeature, so
		/// which of the listed names are accepted depends on that type, not on this list.
		/// </summary>
		[XmlElement("feature-name")]
		[Description("Name of the feature. Attributes: key, non-creatable, non-modifiable Possible\r\n                     values: <ul> <li> \"cifs\" , <li> \"nfs\" , <li> \"iscsi\" , <li> \"fcp\" , <li>\r\n                     \"dedupe\" , <li> \"flexclone\" , <li> \"compression\" , <li> \"snaprestore\" ,\r\n                     <li> \"snaplock\" , <li> \"snaplock_enterprise\" , <li> \"snapvault_primary\" ,\r\n                     <li> \"snapvault_secondary\" , <li> \"snapmirror\" , <li> \"syncmirror\" , <li>\r\n                     \"flexcache\" , <li> \"ndmp\" , <li> \"multistore\" , <li> \"cdmi\" , <li>\r\n                     \"snapdrive_windows\" , <li> \"snapmanager_exchange\" , <li> \"snapmanager_sql\"\r\n                     , <li> \"snapmanager_sharepoint\" , <li> \"snapmanager_hyperv\" , <li>\r\n                     \"snapdrive_unix\" , <li> \"snapmanager_oracle\" , <li> \"snapmanager_sap\" ,\r\n                     <li> \"v_storageattach\" </ul>")]
		public ManagedFeature FeatureName
		{
			get { return featureName; }
			set { featureName = value; }
		}

		[XmlElement("node")]
		[Description("Name of the controller node. Attributes: key, non-creatable, non-modifiable")]
		public NodeName Node
		{
			get { return node; }
			set { node = value; }
		}

		/// <summary>
		/// Owner holds a plain string, while Node uses the NodeName type.
		/// </summary>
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

		[XmlElement("usage-status")]
		[Description("The usage status information. Attributes: non-creatable, non-modifiable Possible\r\n                     values: <ul> <li> \"not_used\" - Not Used, <li> \"configured\" - Configured,\r\n                     <li> \"in_use\" - In Use, <li> \"not_available\" - Not Available </ul>")]
		public FeatureUsageState UsageStatus
		{
			get { return usageStatus; }
			set { usageStatus = value; }
		}

		/// <summary>
		/// Since week one is the oldest week collected, sorting rows by ascending WeekNumber puts
		/// the oldest data first.
		/// </summary>
		[XmlElement("week-number")]
		[Description("The week of data collection. Week number one is the oldest week of collection.\r\n                     Attributes: key, non-creatable, non-modifiable")]
		public Seqnum WeekNumber
		{
			get { return weekNumber; }
			set { weekNumber = value; }
		}

		/// <summary>
		/// XmlSerializer requires this public parameterless constructor; it sets nothing, so every
		/// property keeps its default until it is deserialized or assigned.
		/// </summary>
		public UsageStateInfo()
		{
		}
	}
}
