/*
 * Describes the request that changes a host entry, serialized under net-hosts-modify and typed to
 * the empty NetHostsModifyResult through its IxraRix base. It carries the same aliases, address
 * and hostname members as NetHostsCreate but no return-record option. Its properties store values
 * without checks.
 */
namespace ValriVik.Api.Cluster.Net
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Modifies network host information.
    /// 
    /// Note that each vserver has its own set of hosts.
    /// </summary>
#pragma warning disable 1591

    [XmlRoot("net-hosts-modify")]
    public class NetHostsModify : IxraRix<NetHostsModifyResult>
    {
        /// <summary>
        /// Null omits the aliases element from the XML, while an empty array still writes an empty
        /// aliases element.
        /// </summary>
        private string[] aliasesValue;
        private IpAddress hostIpAddressValue;
        private string hostnameValue;

        [Description("The list of aliases such as \'host1.sales.foo.com\'.")]
        [XmlArray("aliases")]
        [XmlArrayItem("string")]
        public string[] Aliases
        {
            get
            {
                return this.aliasesValue;
            }
            set
            {
                this.aliasesValue = value;
            }
        }

        [Description("IPv4 address in dotted form as \'123.123.123.123\'.")]
        [XmlElement("host-ip-address")]
        public IpAddress HostIpAddress
        {
            get
            {
                return this.hostIpAddressValue;
            }
            set
            {
                this.hostIpAddressValue = value;
            }
        }

        [Description("Canonical hostname in a simple string or in FQDN")]
        [XmlElement("hostname")]
        public string Hostname
        {
            get
            {
                return this.hostnameValue;
            }
            set
            {
                this.hostnameValue = value;
            }
        }
    }
    #pragma warning restore 1591
}
