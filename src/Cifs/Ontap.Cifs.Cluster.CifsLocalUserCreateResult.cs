/*
 * Empty result type that XmlSerializer fills from the reply to a local user create request.
 */
namespace ValriVik.Api.Cluster.Cifs
{
using System.Xml.Serialization;
using ValriVik.Api;

    
    
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsLocalUserCreateResult")]
    public class CifsLocalUserCreateResult : ApiResult
    {
    }
}
