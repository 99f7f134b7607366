namespace ValriVik.Api.Cluster.Test
{
    using System.Xml.Serialization;
    
    
    
    /// <seealso cref="ValriVik.Api.Cluster.Test.TestMemoryStats"/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestMemoryStatsResult")]
    public class TestMemoryStatsResult : ApiResult
    {
    }
}
