namespace ValriVik.Api.Cluster.Test
{
    using System.Xml.Serialization;
    
    
    
    /// <seealso cref="ValriVik.Api.Cluster.Test.TestIterEnd"/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestIterEndResult")]
    public class TestIterEndResult : ApiResult
    {
    }
}
