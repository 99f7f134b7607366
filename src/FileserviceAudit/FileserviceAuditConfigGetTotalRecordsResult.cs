/*
 * Reply carrying the total fileservice-audit-config count as Count.
 */
namespace ValriVik.Api.Cluster.FileserviceAudit {
	using ValriVik;
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.FileserviceAudit.FileserviceAuditConfigGetTotalRecordsResult")]
	public class FileserviceAuditConfigGetTotalRecordsResult:ApiResult {
		private decimal count;
		
		[Description("The total number of fileservice-audit-config objects.")]
		[XmlElement("count")]
		public decimal Count {
			get {
				return this.count;
			}
			set {
				this.count = value;
			}
		}
	}
}
