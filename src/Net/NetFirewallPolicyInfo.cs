/*
 * Models one firewall policy record, used both as data returned by the get and get-iter calls and
 * as the item type of their Query and DesiredAttributes templates. Its Description texts mark
 * Policy, Service and Vserver as key fields, matching the vserver, policy and service order of
 * NetFirewallPolicyGetIterKeyTd. They mark AllowList as the only modifiable field, and
 * NetFirewallPolicyModify carries exactly those four members. Each property stores whatever it is
 * given, without validation.
 */
namespace ValriVik.Api.Cluster.Net
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Network firewall policy.
    /// </summary>
#pragma warning disable 1591

    [XmlRoot("net-firewall-policy-info")]
    public class NetFirewallPolicyInfo
    {
        /// <summary>
        /// Each entry is written as an ip-and-mask item inside allow-list. A null array leaves the
        /// allow-list element out of the serialized XML, while an empty array still writes an empty
        /// allow-list element.
        /// </summary>
        private IpAndMask[] allowListValue;
        /// <summary>
        /// Described as non-creatable and non-modifiable, and it has no counterpart member in
        /// NetFirewallPolicyModify.
        /// </summary>
        private string ipspaceValue;
        private string policyValue;
        private FwService serviceValue;
        /// <summary>
        /// Typed as VserverName rather than string, unlike Ipspace and Policy. It is described as a
        /// key yet non-creatable.
        /// </summary>
        private VserverName vserverValue;

        [Description("Specifies the list of client IPs that are permitted to access the specified\r\n" +
            "                     service running on LIFs with the specified policy. Format: <IP Address/Mask>\r\n" +
            "                     Attributes: required-for-create, modifiable")]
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

        [Description("Specifies the ipspace of the vserver for which the policy is defined.\r\n" +
            "                     Attributes: non-creatable, non-modifiable")]
        [XmlElement("ipspace")]
        public string Ipspace
        {
            get
            {
                return this.ipspaceValue;
            }
            set
            {
                this.ipspaceValue = value;
            }
        }

        [Description("Specifies the name of the firewall policy Attributes: key, required-for-create,\r\n" +
            "                     non-modifiable")]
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
            "                     Telnet protocol\', </ul> Attributes: key, required-for-create, non-modifiable")]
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

        [Description("Specifies the name of the vserver on which the firewall policy is defined.\r\n" +
            "                     Attributes: key, non-creatable, non-modifiable")]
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
