namespace ValriVik.Api.Cluster.Test
{
    using System.Xml.Serialization;
    
    
    
    /// <seealso cref="ValriVik.Api.Cluster.Test.TestRwMethodWritable2"/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestRwMethodWritable2Result")]
    public class TestRwMethodWritable2Result : ApiResult
    {
    }
}
