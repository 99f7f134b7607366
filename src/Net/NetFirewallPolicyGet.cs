/*
 * Describes the request that reads one firewall policy, as XML rooted at net-firewall-policy-get
 * that XmlSerializer writes from the three public properties. Its IxraRix base is closed over
 * NetFirewallPolicyGetResult, which ties this request to the class that carries the policy's
 * attributes back. Each property is a plain pass-through to its backing field with no checks, so
 * any value set is what gets serialized.
 */
namespace ValriVik.Api.Cluster.Net
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Gets firewall policy information
    /// </summary>
#pragma warning disable 1591

    [XmlRoot("net-firewall-policy-get")]
    public class NetFirewallPolicyGet : IxraRix<NetFirewallPolicyGetResult>
    {
        private Nested<NetFirewallPolicyInfo> desiredAttributesValue;
        private string policyValue;
        private FwService serviceValue;

        /// <summary>
        /// A null value, the default, leaves the desired-attributes element out of the serialized
        /// XML. A set value is written as a list of net-firewall-policy-info items, the same shape
        /// NetFirewallPolicyGetResult.Attributes uses for what comes back.
        /// </summary>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
            "                     for which information is available will be returned. If present, only the\r\n" +
            "                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-firewall-policy-info")]
        public Nested<NetFirewallPolicyInfo> DesiredAttributes
        {
            get
            {
                return this.desiredAttributesValue;
            }
            set
            {
                this.desiredAttributesValue = value;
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
    }
    #pragma warning restore 1591
}
