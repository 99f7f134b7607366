/*
 * Empty result for a fileservice-audit-config modify call, rooted at results in a namespace named
 * after its class.
 */
namespace ValriVik.Api.Cluster.FileserviceAudit {
	using ValriVik;
	using System.Xml.Serialization;
	
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.FileserviceAudit.FileserviceAuditConfigModifyResult")]
	public class FileserviceAuditConfigModifyResult:ApiResult {
	}
}
