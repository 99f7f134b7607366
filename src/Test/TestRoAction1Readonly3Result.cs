namespace ValriVik.Api.Cluster.Test
{
    using System.Xml.Serialization;
    
    
    
    /// <seealso cref="ValriVik.Api.Cluster.Test.TestRoAction1Readonly3"/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestRoAction1Readonly3Result")]
    public class TestRoAction1Readonly3Result : ApiResult
    {
    }
}
