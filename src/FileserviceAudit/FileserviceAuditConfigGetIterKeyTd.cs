/*
 * Holds one key, Key0, written as key-0 under fileservice-audit-config-get-iter-key-td; its
 * Description ties it to the vserver field.
 */
namespace ValriVik.Api.Cluster.FileserviceAudit {
	using ValriVik;
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	[XmlRoot("fileservice-audit-config-get-iter-key-td")]
	public class FileserviceAuditConfigGetIterKeyTd {
		private string key0;
		
		[XmlElement("key-0")]
		[Description("Field vserver")]
		public string Key0 {
			get {
				return this.key0;
			}
			set {
				this.key0 = value;
			}
		}
	}
}
