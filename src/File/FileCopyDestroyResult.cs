/*
 * Empty result for file-copy-destroy, rooted at results in a namespace named after its class.
 */
namespace ValriVik.Api.Cluster.File {
	using ValriVik;
	using System.Xml.Serialization;
	
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.File.FileCopyDestroyResult")]
	public class FileCopyDestroyResult:ApiResult {
	}
}
