using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;

namespace ValriVik.Api.Cluster.Gpo
{
	///<summary>
	///
	/// Api to get latest group policies from Active Directory and apply
	/// them to Vserver
	///
	///
	/// <p>Apply resulting set of policy and update to Vserver. </p> 
	/// </summary>
	/// 
	///<remarks>
	/// This Class represents the ZAPI request message for API "gpo-update"
	///</remarks>
	
	[XmlRoot("gpo-update")]
	public class GpoUpdate : IxraRix< GpoUpdateResult > {
		
		/// <summary>
		/// Only this text is serialized; a null value leaves the flag out, so the server default
		/// applies.
		/// </summary>
		[XmlElement("force-reapply-all-settings", IsNullable=false)]
		[Description("Ignores all processing optimizations and re-applies all settings.")]
		public string ForceReapplyAllSettingsAsString {
			get { return this.forceReapplyAllSettingsAsString;  }
			set { this.forceReapplyAllSettingsAsString = value; }
		}
		
		/// <summary>
		/// Parsed from the text form; text that is not a bool gives null, and setting null removes
		/// the element.
		/// </summary>
		[XmlIgnore]
		[Description("Ignores all processing optimizations and re-applies all settings.")]
		public bool? ForceReapplyAllSettings {
			get { return Optional<bool>.FromString(this.ForceReapplyAllSettingsAsString);  }
			set { this.ForceReapplyAllSettingsAsString = Optional<bool>.ToString(value); }
		}
		
		/// <summary>
		/// Tells XmlSerializer to write force-reapply-all-settings only when it holds a valid bool.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ForceReapplyAllSettingsSpecified {
			get { return this.ForceReapplyAllSettings.HasValue; }
		}
		
		private string forceReapplyAllSettingsAsString;
	}
}
