namespace ValriVik.Api.Cluster.Coredump
{
    using System.Xml.Serialization;
    
    /// <summary>
    /// For XML deserialization
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Coredump.CoredumpTriggerResult")]
    public class CoredumpTriggerResult : ApiResult
    {
    }
}
