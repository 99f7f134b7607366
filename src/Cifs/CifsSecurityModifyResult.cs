namespace ValriVik.Api.Cluster.Cifs
{
    using ValriVik.Api;
    using System.Xml.Serialization;

    /// <summary>
    /// Wrapper for type "CifsSecurityModifyResult", built from type "results"<br />
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsSecurityModifyResult")]
    public class CifsSecurityModifyResult : ApiResult
    {
    }
}
