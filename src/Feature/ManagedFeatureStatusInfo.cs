/*
 * Holds one managed feature's status as an XML-serializable record rooted at
 * managed-feature-status-info. It has three private fields, each reached only through a plain
 * get/set property mapped to its own element, with no checks or conversions.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Feature
{
	/// <summary>
	/// Information about a managed feature's current status.
	/// </summary>
	[XmlRoot("managed-feature-status-info")]
	public class ManagedFeatureStatusInfo
	{
		private ManagedFeature featureName;
		private string notes;
		private ManagedFeatureStatus status;

		[XmlElement("feature-name")]
		[Description("Managed feature name. Attributes: key, non-creatable, non-modifiable")]
		public ManagedFeature FeatureName
		{
			get { return featureName; }
			set { featureName = value; }
		}

		[XmlElement("notes")]
		[Description("Additional information about the managed feature status. Attributes:\r\n                     non-creatable, non-modifiable")]
		public string Notes
		{
			get { return notes; }
			set { notes = value; }
		}

		[XmlElement("status")]
		[Description("Status of a managed feature. Attributes: non-creatable, non-modifiable")]
		public ManagedFeatureStatus Status
		{
			get { return status; }
			set { status = value; }
		}

		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create the object before it
		/// fills the properties from the elements it reads.
		/// </summary>
		public ManagedFeatureStatusInfo()
		{
		}
	}
}
