/*
 * Result of method2; it adds nothing to ApiResult, and its results root is namespaced by this
 * class's full name.
 */
namespace ValriVik.Api.Cluster.Dummylun
{
	using ValriVik.Api;
	using log4net;
	using System.Xml.Serialization;

	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Dummylun.NtdtestMethodOnlyMethod2Result")]
	public class NtdtestMethodOnlyMethod2Result : ApiResult
	{
	}
}
