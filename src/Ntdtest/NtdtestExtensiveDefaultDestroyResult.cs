using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {
    ///<summary>
	///<para>Results of ntdtest-extensive-destroy API</para>
	///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestExtensiveDefaultDestroyResult")]
    public class NtdtestExtensiveDefaultDestroyResult : ApiResult { }
}
