namespace ValriVik.Api.Cluster.Test
{
    using System.Xml.Serialization;
    
    
    
    /// <seealso cref="ValriVik.Api.Cluster.Test.TestPlugLeak"/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestPlugLeakResult")]
    public class TestPlugLeakResult : ApiResult
    {
    }
}
