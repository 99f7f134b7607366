/*
 * Request for fileservice-audit-disable; declares no parameters of its own.
 */
namespace ValriVik.Api.Cluster.FileserviceAudit {
	using ValriVik;
	using System.Xml.Serialization;
	
	[XmlRoot("fileservice-audit-disable")]
	public class FileserviceAuditDisable:IxraRix<FileserviceAuditDisableResult> {
	}
}
