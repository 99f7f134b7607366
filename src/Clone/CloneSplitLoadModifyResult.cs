namespace ValriVik.Api.Cluster.Clone
{
    using System.Xml.Serialization;

    /// <summary>
    /// Results of the clone-split-load-modify API.
    /// </summary>
    
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Clone.CloneSplitLoadModifyResult")]
    public class CloneSplitLoadModifyResult : ApiResult
    {
        
    }
}
