namespace ValriVik.Api.Cluster.Test
{
    using System.Xml.Serialization;
    
    
    
    /// <seealso cref="ValriVik.Api.Cluster.Test.TestRoMethodReadonly1"/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestRoMethodReadonly1Result")]
    public class TestRoMethodReadonly1Result : ApiResult
    {
    }
}
