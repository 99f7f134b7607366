/*
 * Empty result for file-assign-qos, rooted at results in a namespace named after its class.
 */
namespace ValriVik.Api.Cluster.File {
	using ValriVik;
	using System.Xml.Serialization;
	
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.File.FileAssignQosResult")]
	public class FileAssignQosResult:ApiResult {
	}
}
