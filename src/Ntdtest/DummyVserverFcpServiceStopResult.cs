/*
 * Empty reply for the stop request, bound from results in its own namespace.
 */
using ValriVik.Api;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.DummyVserverFcpServiceStopResult")]
    public class DummyVserverFcpServiceStopResult : ApiResult {
    }
}
