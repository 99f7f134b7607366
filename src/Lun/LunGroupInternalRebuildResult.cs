/*
 * Declares a field-less ApiResult subclass, mapped by XmlSerializer to a namespaced "results" root
 * element.
 */
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Lun
{
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunGroupInternalRebuildResult")]
	public class LunGroupInternalRebuildResult : ApiResult
	{
	}
}
