/*
 * Parameterless request, an empty dummy-vserver-list-info element, answered by
 * DummyVserverListInfoResult.
 */
using ValriVik.Api;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {
    [XmlRoot("dummy-vserver-list-info")]
    public class DummyVserverListInfo : IxraRix<DummyVserverListInfoResult> {
    }
}
