namespace ValriVik.Api.Cluster.Test
{
    using System.Xml.Serialization;
    
    
    
    /// <summary>
    /// Test memory leaks
    /// </summary>
    /// <seealso cref="ValriVik.Api.Cluster.Test.TestPlugLeakResult" />
    [XmlRoot("test-plug-leak")]
    public class TestPlugLeak : IxraRix<TestPlugLeakResult>
    {
    }
}
