/*
 * Empty response for DummyVserverFamilyTestAltGet; it adds no members to what ApiResult holds.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.DummyVserverFamilyTestAltGetResult")]
    public class DummyVserverFamilyTestAltGetResult : ApiResult
    {
    }
}
