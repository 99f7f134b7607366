/*
 * Defines the net-port-broadcast-domain-merge request, which names a source domain, the target
 * domain and an optional ipspace, and its result. The request derives from IxraRix with the result
 * class as its type argument. The result declares no members and relies on ApiResult alone.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;


namespace ValriVik.Api.Cluster.Net
    // NetPortBroadcastDomainMerge
    {
    [XmlRoot("net-port-broadcast-domain-merge")]
    public class NetPortBroadcastDomainMerge : IxraRix<NetPortBroadcastDomainMergeResult>
        {
        private BroadcastDomainName broadcastDomain;
        [XmlElement("broadcast-domain")]
        [Description("The name of the layer 2 broadcast domain.")]
        public BroadcastDomainName BroadcastDomain
            {
            get
                {
                return broadcastDomain;
                }
                set
                {
                broadcastDomain = value;
                }
            }

        /// <summary>
        /// The target domain; BroadcastDomain names the domain merged into it. Both use the
        /// BroadcastDomainName type.
        /// </summary>
        private BroadcastDomainName intoBroadcastDomain;
        [XmlElement("into-broadcast-domain")]
        [Description("Merge with this layer 2 broadcast domain.")]
        public BroadcastDomainName IntoBroadcastDomain
            {
            get
                {
                return intoBroadcastDomain;
                }
                set
                {
                intoBroadcastDomain = value;
                }
            }

        /// <summary>
        /// A null ipspace writes no ipspace element.
        /// </summary>
        private string ipspace;
        [XmlElement("ipspace")]
        [Description("IPspace name that the layer 2 broadcast domain belongs to. The default value for\r\n                     this parameter is 'Default'.")]
        public string Ipspace
            {
            get
                {
                return ipspace;
                }
                set
                {
                ipspace = value;
                }
            }
        }
    }


/// <summary>
///    <para>Results of API net-port-broadcast-domain-merge
///</para>
///</summary>
    // API results class
namespace ValriVik.Api.Cluster.Net
    {
    /// <summary>
    /// Declares no members; only what ApiResult carries is read back.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetPortBroadcastDomainMergeResult")]
    public class NetPortBroadcastDomainMergeResult : ApiResult
        {
        }
}
