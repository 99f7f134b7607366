namespace ValriVik.Api.Cluster.Clone
{
    using System.Xml.Serialization;

    /// <summary>
    /// Results of the clone-token-modify-expiry-limit API.
    /// </summary>
    
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Clone.CloneTokenModifyExpiryLimitResult")]
    public class CloneTokenModifyExpiryLimitResult : ApiResult
    {
    }
}
