/*
 * Defines the net-port-broadcast-domain-modify request, which sends a domain name, an optional
 * ipspace and an MTU, and its result, which returns the combined port-update status. The request
 * derives from IxraRix with the result class as its type argument. The result reads
 * port-update-status-combined the same way as the other domain results.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;


namespace ValriVik.Api.Cluster.Net
    // NetPortBroadcastDomainModify
    {
    [XmlRoot("net-port-broadcast-domain-modify")]
    public class NetPortBroadcastDomainModify : IxraRix<NetPortBroadcastDomainModifyResult>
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

        /// <summary>
        /// A long with no Specified member, so every modify request sends mtu. An unset value goes
        /// out as &lt;mtu&gt;0&lt;/mtu&gt;, while Mtu = 1500 gives &lt;mtu&gt;1500&lt;/mtu&gt;.
        /// Callers must always set it, even when they only mean to name the domain.
        /// </summary>
        private long mtu;
        [XmlElement("mtu")]
        [Description("Maximum Transmission Unit (MTU) of the layer 2 broadcast domain. The MTU will be\r\n                     applied to all ports that belong to the layer 2 broadcast domain.")]
        public long Mtu
            {
            get
                {
                return mtu;
                }
                set
                {
                mtu = value;
                }
            }
        }
    }


/// <summary>
///    <para>Results of API net-port-broadcast-domain-modify
///</para>
///</summary>
    // API results class
namespace ValriVik.Api.Cluster.Net
    {
    /// <summary>
    /// The root is results in a namespace unique to this class.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetPortBroadcastDomainModifyResult")]
    public class NetPortBroadcastDomainModifyResult : ApiResult
        {
        /// <summary>
        /// Left at its default if the response has no port-update-status-combined element.
        /// </summary>
        private BroadcastDomainPortStatus portUpdateStatusCombined;
        [XmlElement("port-update-status-combined")]
        [Description("Overall status of the port updates. The value is 'in-progress' if any port is in\r\n                     progress, 'complete' if all port updates complete, or 'error' if any port update\r\n                     is unsuccessful.")]
        public BroadcastDomainPortStatus PortUpdateStatusCombined
            {
            get
                {
                return portUpdateStatusCombined;
                }
                set
                {
                portUpdateStatusCombined = value;
                }
            }

        }
}
