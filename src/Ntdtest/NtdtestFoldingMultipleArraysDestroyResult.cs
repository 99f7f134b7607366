#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Ntdtest
{
	using System.Xml.Serialization;
	using ValriVik.Api.Cluster.Ntdtest;
		using ValriVik.Api;
		using ValriVik.Api.Cluster.Ntdtest;

	
	/// <remarks/>
	[XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestFoldingMultipleArraysDestroyResult", IsNullable=false)]
	public partial class NtdtestFoldingMultipleArraysDestroyResult : ApiResult {
	}
}
#pragma warning restore 1591
