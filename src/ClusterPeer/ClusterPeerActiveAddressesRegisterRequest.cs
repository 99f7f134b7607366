/*
 * Declares a cluster-peer-active-addresses-register request with no properties, so it serializes
 * to an empty root element. Its matching result type adds nothing to ApiResult.
 */
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.ClusterPeer
{
    [XmlRootAttribute("cluster-peer-active-addresses-register")]
    public class  ClusterPeerActiveAddressesRegister : IxraRix<ClusterPeerActiveAddressesRegisterResult>
    {
    }
    
    /// <summary>
    /// Results for ClusterPeerActiveAddressesRegister
    /// </summary>     
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.ClusterPeer.ClusterPeerActiveAddressesRegisterResult")]
    public class  ClusterPeerActiveAddressesRegisterResult : ApiResult
    {
    }
}
