/*
 * Empty reply to alternate destroy 1, holding only what ApiResult carries.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.Xml.Serialization;

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestViewAlternateDestroy1Result")]
    public class NtdtestViewAlternateDestroy1Result : ApiResult
    {
    }
}
