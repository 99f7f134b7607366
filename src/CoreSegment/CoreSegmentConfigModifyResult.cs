namespace ValriVik.Api.Cluster.CoreSegment
{
    using System.Xml.Serialization;
    
    /// <summary>
    /// For XML deserialization
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.CoreSegment.CoreSegmentConfigModifyResult")]
    public class CoreSegmentConfigModifyResult : ApiResult
    {
    }
}
