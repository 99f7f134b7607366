/*
 * Empty reply type: only what ApiResult declares is read from the results element.
 */
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;

namespace ValriVik.Api.Cluster.SystemApi
{
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.System.SystemManagerUpgradeResult")]
	public class SystemManagerUpgradeResult : ApiResult
	{

	}
}
