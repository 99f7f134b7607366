/*
 * Reply to a single-record destroy; it adds no members, so all it carries comes from ApiResult,
 * and its namespace alone tells it apart from other results.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestIternoreadDestroyResult")]
    public class NtdtestIternoreadDestroyResult : ApiResult {
    }
}
