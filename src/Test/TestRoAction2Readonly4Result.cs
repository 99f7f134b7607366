namespace ValriVik.Api.Cluster.Test
{
    using System.Xml.Serialization;
    
    
    
    /// <seealso cref="ValriVik.Api.Cluster.Test.TestRoAction2Readonly4"/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestRoAction2Readonly4Result")]
    public class TestRoAction2Readonly4Result : ApiResult
    {
    }
}
