/*
 * Describes the request that changes a firewall policy, serialized under
 * net-firewall-policy-modify and typed to the empty NetFirewallPolicyModifyResult through its
 * IxraRix base. Vserver, Policy and Service are the fields NetFirewallPolicyInfo marks as key, and
 * AllowList is the one it marks modifiable. This request therefore carries the record's identity
 * plus its single changeable value. Each property is a bare pass-through with no validation.
 */
namespace ValriVik.Api.Cluster.Net
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Modifies firewall policy
    /// </summary>
#pragma warning disable 1591

    [XmlRoot("net-firewall-policy-modify")]
    public class NetFirewallPolicyModify : IxraRix<NetFirewallPolicyModifyResult>
    {
        /// <summary>
        /// Each client address is written as an ip-and-mask item. Null omits allow-list from the
        /// XML, while an empty array writes an empty allow-list element.
        /// </summary>
        private IpAndMask[] allowListValue;
        /// <summary>
        /// Together with Service and Vserver, this forms the same three-part key that
        /// NetFirewallPolicyGetIterKeyTd holds.
        /// </summary>
        private string policyValue;
        private FwService serviceValue;
        /// <summary>
        /// NetFirewallPolicyGet has no vserver member, but this request names the vserver directly.
        /// </summary>
        private VserverName vserverValue;

        [Description("Specifies the list of client IPs that are permitted to access the specified\r\n" +
            "                     service running on LIFs with the specified policy. Format: <IP Address/Mask>")]
        [XmlArray("allow-list")]
        [XmlArrayItem("ip-and-mask")]
        public IpAndMask[] AllowList
        {
            get
            {
                return this.allowListValue;
            }
            set
            {
                this.allowListValue = value;
            }
        }

        [Description("Specifies the name of the firewall policy")]
        [XmlElement("policy")]
        public string Policy
        {
            get
            {
                return this.policyValue;
            }
            set
            {
                this.policyValue = value;
            }
        }

        [Description("Specifies the network service that is associated with the firewall policy. A\r\n" +
            "                     firewall policy can be associated with multiple services. Possible values\r\n" +
            "                     include: <ul> <li> \'http: - The HTTP protocol\', <li> \'https: - The HTTPS\r\n" +
            "                     protocol\', <li> \'ntp: - The NTP protocol\', <li> \'rsh: - The RSH protocol\', <li>\r\n" +
            "                     \'snmp: - The SNMP protocol\', <li> \'ssh: - The SSH protocol\', <li> \'telnet: - The\r\n" +
            "                     Telnet protocol\', </ul>")]
        [XmlElement("service")]
        public FwService Service
        {
            get
            {
                return this.serviceValue;
            }
            set
            {
                this.serviceValue = value;
            }
        }

        [Description("Specifies the name of the vserver on which the firewall policy is defined.")]
        [XmlElement("vserver")]
        public VserverName Vserver
        {
            get
            {
                return this.vserverValue;
            }
            set
            {
                this.vserverValue = value;
            }
        }
    }
    #pragma warning restore 1591
}
