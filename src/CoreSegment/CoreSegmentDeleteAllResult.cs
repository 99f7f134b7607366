namespace ValriVik.Api.Cluster.CoreSegment
{
    using System.Xml.Serialization;
    
    /// <summary>
    /// For XML deserialization
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.CoreSegment.CoreSegmentDeleteAllResult")]
    public class CoreSegmentDeleteAllResult : ApiResult
    {
    }
}
