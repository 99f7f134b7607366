/*
 * Reply type for igroup-disable-aix-support: a "results" root in its own namespace with nothing
 * beyond ApiResult.
 */
#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Igroup
{
	using System.Xml.Serialization;


	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Igroup.IgroupDisableAixSupportResult")]
	public class IgroupDisableAixSupportResult : ApiResult
	{
	}
}
#pragma warning restore 1591
