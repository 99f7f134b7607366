/*
 * Result of the create request, read from a results element; it adds nothing beyond ApiResult.
 */
using System.Xml.Serialization;



namespace ValriVik.Api.Cluster.VserverPeer
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.VserverPeer.VserverPeerCreateResult")]
    public class VserverPeerCreateResult : ApiResult
    {


    }
}
