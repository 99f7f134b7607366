/*
 * Request for fileservice-audit-enable with an optional force flag. ForceAsString is the text
 * XmlSerializer writes as force; Force converts it through Optional<bool> in both directions, and
 * ForceSpecified reports whether that conversion yields a value.
 */
namespace ValriVik.Api.Cluster.FileserviceAudit {
	using ValriVik;
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	[XmlRoot("fileservice-audit-enable")]
	public class FileserviceAuditEnable:IxraRix<FileserviceAuditEnableResult> {
		private string forceAsString;
		
		[Description("Force Enable")]
		[XmlElement("force")]
		public string ForceAsString {
			get {
				return this.forceAsString;
			}
			set {
				this.forceAsString = value;
			}
		}
		
		[XmlIgnore()]
		[Description("Force Enable")]
		public Nullable<bool> Force {
			get {
				return Optional<bool>.FromString(this.ForceAsString);
			}
			set {
				this.ForceAsString = Optional<bool>.ToString(value);
			}
		}
		
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ForceSpecified {
			get {
				return this.Force.HasValue;
			}
		}
	}
}
