/*
 * Result of the transition modify request, read from a results element; it adds nothing beyond
 * ApiResult.
 */
using System.Xml.Serialization;



namespace ValriVik.Api.Cluster.VserverPeerTransition
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.VserverPeerTransition.VserverPeerTransitionModifyResult")]
    public class VserverPeerTransitionModifyResult : ApiResult
    {


    }
}
