namespace ValriVik.Api.Cluster.Test {
    using System.Xml.Serialization;

    /// <summary>
    /// Destroy an instance of a test-zapi-ro-view-6 object<br>
    /// Returns object(s) of type <see cref="TestZapiRoView6DestroyResult"/><br>
    /// </summary>
    [XmlRoot("test-zapi-ro-view-6-destroy")]
    public class TestZapiRoView6Destroy : IxraRix<TestZapiRoView6DestroyResult> {
    }

    /// <summary>
    /// Result object for the test-zapi-ro-view-6-destroy API.<br>
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestZapiRoView6DestroyResult")]
    public class TestZapiRoView6DestroyResult : ApiResult {
    }
}
