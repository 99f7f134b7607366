/*
 * Empty reply type for the modify request; only its root element name and namespace are defined.
 */
using ValriVik.Api;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Perf
{
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Perf.PerfArchiveConfigModifyResult")]
	public class PerfArchiveConfigModifyResult : ApiResult
	{
	}
}
