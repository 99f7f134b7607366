/*
 * Request for igroup-disable-aix-support that declares no members of its own and takes
 * IgroupDisableAixSupportResult as its type argument.
 */
#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Igroup
{
	using System.Xml.Serialization;
	using ValriVik.Api;
	

	[global::System.Xml.Serialization.XmlRootAttribute("igroup-disable-aix-support")]
	public class IgroupDisableAixSupport : IxraRix<IgroupDisableAixSupportResult>
	{
	}
}
#pragma warning restore 1591
