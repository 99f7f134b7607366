/*
 * Empty response for DummyVserverFamilyDummy1, which names this type as its result.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyDummy1Result")]
    public class DummyVserverFamilyDummy1Result : ApiResult
    {
    }
}
