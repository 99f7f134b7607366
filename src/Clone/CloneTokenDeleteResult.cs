namespace ValriVik.Api.Cluster.Clone
{
    using System.Xml.Serialization;

    /// <summary>
    /// Results of the clone-token-delete API.
    /// </summary>
    
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Clone.CloneTokenDeleteResult")]
    public class CloneTokenDeleteResult : ApiResult
    {
    }
}
