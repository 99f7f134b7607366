namespace ValriVik.Api.Cluster.Test
{
    using System.Xml.Serialization;
    
    
    
    /// <seealso cref="ValriVik.Api.Cluster.Test.TestRoTableWritable1"/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestRoTableWritable1Result")]
    public class TestRoTableWritable1Result : ApiResult
    {
    }
}
