/*
 * Requests the total count of fileservice-audit-config objects; it declares no parameters of its
 * own.
 */
namespace ValriVik.Api.Cluster.FileserviceAudit {
	using ValriVik;
	using System.Xml.Serialization;
	
	[XmlRoot("fileservice-audit-config-get-total-records")]
	public class FileserviceAuditConfigGetTotalRecords:IxraRix<FileserviceAuditConfigGetTotalRecordsResult> {
	}
}
