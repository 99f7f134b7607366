namespace ValriVik.Api.Cluster.Test
{
    using ValriVik.Api.Cluster.Test;

    /// <summary>
    /// Destroy an existing test-intrinsic-apis-1. The command will fail if the test-intrinsic-apis-1 does not exist.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("test-intrinsic-apis-1-destroy")]
    public class TestIntrinsicApis1Destroy : IxraRix<TestIntrinsicApis1DestroyResult>
    {
    }
}
