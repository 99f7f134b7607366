/*
 * Empty result type that XmlSerializer fills from the reply to the remove-members request.
 */
namespace ValriVik.Api.Cluster.Cifs
{
using System.Xml.Serialization;
using ValriVik.Api;

    
    
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cifs.CifsLocalGroupMembersRemoveMembersResult")]
    public class CifsLocalGroupMembersRemoveMembersResult : ApiResult
    {
    }
}
