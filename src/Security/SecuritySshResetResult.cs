using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Security 
{
    ///<summary />
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Security.SecuritySshResetResult")]
    public class SecuritySshResetResult : ApiResult
    {
    }
}
