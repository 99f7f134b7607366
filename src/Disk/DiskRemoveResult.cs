/*
 * Result type for DiskRemove, adding no members to ApiResult; its XML root is a "results" element
 * in its own namespace.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Disk
{
	[XmlRoot(ElementName="results", Namespace="ValriVik.Api.Cluster.Disk.DiskRemoveResult")]
	public class DiskRemoveResult : ApiResult {}
}
