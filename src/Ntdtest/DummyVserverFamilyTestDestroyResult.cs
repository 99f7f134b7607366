/*
 * Empty response for DummyVserverFamilyTestDestroy, which names this type as its generic result
 * argument.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTestDestroyResult")]
    public class DummyVserverFamilyTestDestroyResult : ApiResult
    {
    }
}
