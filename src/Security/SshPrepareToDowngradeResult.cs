using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Security 
{
    ///<summary />
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Security.SshPrepareToDowngradeResult")]
    public class SshPrepareToDowngradeResult : ApiResult
    {
    }
}
