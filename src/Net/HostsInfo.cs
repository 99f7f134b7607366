/*
 * Maps a hosts-info element: a host IP address, a canonical hostname, a list of aliases and the
 * owning vserver. Every property passes straight through to its private field. Nothing here
 * enforces the key, create or modify attributes named in the descriptions.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

// ReSharper disable InconsistentNaming
namespace ValriVik.Api.Cluster.Net
{
    [XmlRoot("hosts-info")]
    public class HostsInfo
    {
        private string[] aliasesField;
        private IpAddress hostIpAddressField;
        private string hostnameField;
        private VserverName vserverNameField;

        /// <summary>
        /// XmlArray with XmlArrayItem nests each alias as a &lt;string&gt; child inside
        /// &lt;aliases&gt;. A null array leaves &lt;aliases&gt; out entirely, while an empty array
        /// writes it with no children.
        /// </summary>
        [XmlArray("aliases")]
        [Description("The list of aliases such as 'host1.sales.foo.com'. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlArrayItem("string")]
        public string[] Aliases
        {
            get { return this.aliasesField; }
            set { this.aliasesField = value; }
        }

        [XmlElement("host-ip-address")]
        [Description("IPv4 address in dotted form as '123.123.123.123'. Attributes: key,\r\n                     required-for-create, non-modifiable")]
        public IpAddress HostIpAddress
        {
            get { return this.hostIpAddressField; }
            set { this.hostIpAddressField = value; }
        }

        [XmlElement("hostname")]
        [Description("Canonical hostname in a simple string or in FQDN Attributes:\r\n                     required-for-create, modifiable")]
        public string Hostname
        {
            get { return this.hostnameField; }
            set { this.hostnameField = value; }
        }

        [XmlElement("vserver-name")]
        [Description("Vserver Attributes: key, non-creatable, non-modifiable")]
        public VserverName VserverName
        {
            get { return this.vserverNameField; }
            set { this.vserverNameField = value; }
        }
    }
}
