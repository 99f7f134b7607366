/*
 * Empty destroy reply: it declares no members, so only its namespaced <results> root and ApiResult
 * shape it.
 */
using System.Xml.Serialization;
using log4net;
namespace ValriVik.Api.Cluster.Ntdtest {
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestFoldingDestroyResult")]
    public class NtdtestFoldingDestroyResult : ApiResult {
    }
}
