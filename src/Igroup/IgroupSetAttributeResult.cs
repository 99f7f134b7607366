/*
 * Empty reply type for igroup-set-attribute: a "results" root in its own namespace with nothing
 * beyond ApiResult.
 */
#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Igroup
{
	using System.Xml.Serialization;


	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Igroup.IgroupSetAttributeResult")]
	public class IgroupSetAttributeResult : ApiResult
	{
	}
}
#pragma warning restore 1591
