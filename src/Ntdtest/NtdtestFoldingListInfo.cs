#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Ntdtest
{
	using System.Xml.Serialization;
	using ValriVik.Api.Cluster.Ntdtest;
		using ValriVik.Api;
		using ValriVik.Api.Cluster.Ntdtest;

	
	/// <remarks/>
	[XmlRootAttribute("ntdtest-folding-list-info", IsNullable=false)]
	public partial class NtdtestFoldingListInfo : IxraRix<NtdtestFoldingListInfoResult> {
	}
}
#pragma warning restore 1591
