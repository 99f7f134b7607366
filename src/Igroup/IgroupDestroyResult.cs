/*
 * Empty reply type for igroup-destroy: a "results" root in its own namespace, adding nothing to
 * ApiResult.
 */
#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Igroup
{
	using System.Xml.Serialization;


	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Igroup.IgroupDestroyResult")]
	public class IgroupDestroyResult : ApiResult
	{
	}
}
#pragma warning restore 1591
