/*
 * Empty result type that XmlSerializer fills from the reply to a local group modify request.
 */
namespace ValriVik.Api.Cluster.Cifs
{
using System.Xml.Serialization;
using ValriVik.Api;

    
    
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsLocalGroupModifyResult")]
    public class CifsLocalGroupModifyResult : ApiResult
    {
    }
}
