namespace ValriVik.Api.Cluster.CoreSegment
{
    using System.Xml.Serialization;
    
    /// <summary>
    /// For XML deserialization
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.CoreSegment.CoreSegmentDestroyResult")]
    public class CoreSegmentDestroyResult : ApiResult
    {
    }
}
