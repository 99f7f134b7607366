using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {
    ///<summary>
	///<para>Results of ntdtest-extensive-alternate-destroy API</para>
	///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestExtensiveAlternateDestroy1Result")]
    public class NtdtestExtensiveAlternateDestroy1Result : ApiResult { }
}
