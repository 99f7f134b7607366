/*
 * Empty reply for fileservice-audit-disable, rooted at results in a namespace named after its
 * class.
 */
namespace ValriVik.Api.Cluster.FileserviceAudit {
	using ValriVik;
	using System.Xml.Serialization;
	
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.FileserviceAudit.FileserviceAuditDisableResult")]
	public class FileserviceAuditDisableResult:ApiResult {
	}
}
