using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    /// Dummy Result type for the dummy-av-set-engine-options ZAPI API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ntdtest.DummyAvSetEngineOptionsResult")]

	public class DummyAvSetEngineOptionsResult : ApiResult {
	}
}
