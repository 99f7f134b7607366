/*
 * Empty default-modify response adding nothing to ApiResult except its own "results" root
 * namespace.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
	[System.Xml.Serialization.XmlRootAttribute(ElementName="results" , Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestViewDefaultModifyResult")]
	public class NtdtestViewDefaultModifyResult : ApiResult
	{
	}
}
