/*
 * Empty reply to the top-level default modify request; it adds nothing to ApiResult.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.Xml.Serialization;

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestTopLevelDefaultModifyResult")]
    public class NtdtestTopLevelDefaultModifyResult : ApiResult
    {
    }
}
