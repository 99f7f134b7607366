using System.ComponentModel;
using ValriVik.Api;
using log4net;
using System.Xml.Serialization;
#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Net
{
    ///<summary>
    ///Holds the response from the net-firewall-policy-destroy API.
    ///
    ///
    ///    NetFirewallPolicyDestroyResult: NetFirewallPolicyDestroyResult:
    /// </summary>
    /// <keys>Policy,Service,Vserver</keys>
    [XmlRoot("net-firewall-policy-destroy")]
    public class NetFirewallPolicyDestroy : IxraRix<NetFirewallPolicyDestroyResult>
    {


        /// <summary>
        /// Must match the name used at create time.
        /// </summary>
        private string policy;


        ///<summary>
        ///Specifies the name of the firewall policy
        ///</summary>
        [XmlElement("policy")]
        [Description("Specifies the name of the firewall policy")]
        public string Policy { get { return policy; } set { policy = value; } }


        /// <summary>
        /// Part of the key here, unlike in create, so a destroy call removes only the entry for
        /// this one service.
        /// </summary>
        private FwService service;


        ///<summary>
        ///Specifies the network service that is associated with the
        ///firewall policy. A firewall policy can be associated with
        ///multiple services. Possible values include: <ul> <li>
        ///'http: - The HTTP protocol', <li> 'https: - The HTTPS
        ///protocol', <li> 'ntp: - The NTP protocol', <li> 'rsh: -
        ///The RSH protocol', <li> 'snmp: - The SNMP protocol', <li>
        ///'ssh: - The SSH protocol', <li> 'telnet: - The Telnet
        ///protocol', </ul>
        ///</summary>
        [Description("Specifies the network service that is associated with the firewall policy. A\r\n                     firewall policy can be associated with multiple services. Possible values\r\n                     include: <ul> <li> 'http: - The HTTP protocol', <li> 'https: - The HTTPS\r\n                     protocol', <li> 'ntp: - The NTP protocol', <li> 'rsh: - The RSH protocol', <li>\r\n                     'snmp: - The SNMP protocol', <li> 'ssh: - The SSH protocol', <li> 'telnet: - The\r\n                     Telnet protocol', </ul>")]
        [XmlElement("service")]
        public FwService Service { get { return service; } set { service = value; } }


        /// <summary>
        /// Completes the three-part key with Policy and Service.
        /// </summary>
        private VserverName vserver;


        ///<summary>
        ///Specifies the name of the vserver on which the firewall
        ///policy is defined.
        ///</summary>
        [Description("Specifies the name of the vserver on which the firewall policy is defined.")]
        [XmlElement("vserver")]
        public VserverName Vserver { get { return vserver; } set { vserver = value; } }
    }

    ///<summary>
    ///
    ///NetFirewallPolicyDestroyResult:
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetFirewallPolicyDestroyResult")]
    public class NetFirewallPolicyDestroyResult : ApiResult
    {
    }
}
