namespace ValriVik.Api.Cluster.Test
{
    using System.Xml.Serialization;
    
    
    
    /// <seealso cref="ValriVik.Api.Cluster.Test.TestRoAction3Writable3"/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestRoAction3Writable3Result")]
    public class TestRoAction3Writable3Result : ApiResult
    {
    }
}
