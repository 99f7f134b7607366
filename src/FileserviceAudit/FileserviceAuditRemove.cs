/*
 * Request for fileservice-audit-remove, with an optional force flag stored as text in
 * ForceAsString and written as force. Force reads and writes that same field through
 * Optional<bool>, and ForceSpecified is true only when Force has a value.
 */
namespace ValriVik.Api.Cluster.FileserviceAudit {
	using ValriVik;
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	[XmlRoot("fileservice-audit-remove")]
	public class FileserviceAuditRemove:IxraRix<FileserviceAuditRemoveResult> {
		private string forceAsString;
		
		[XmlElement("force")]
		[Description("Force Delete")]
		public string ForceAsString {
			get {
				return this.forceAsString;
			}
			set {
				this.forceAsString = value;
			}
		}
		
		[Description("Force Delete")]
		[XmlIgnore()]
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
