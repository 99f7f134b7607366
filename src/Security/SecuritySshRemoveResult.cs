using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Security 
{
    ///<summary />
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Security.SecuritySshRemoveResult")]
    public class SecuritySshRemoveResult : ApiResult
    {
    }
}
