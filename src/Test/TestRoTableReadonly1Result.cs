namespace ValriVik.Api.Cluster.Test
{
    using System.Xml.Serialization;
    
    
    
    /// <seealso cref="ValriVik.Api.Cluster.Test.TestRoTableReadonly1"/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestRoTableReadonly1Result")]
    public class TestRoTableReadonly1Result : ApiResult
    {
    }
}
