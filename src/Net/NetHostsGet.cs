/*
 * Describes the request that reads one host entry, serialized under net-hosts-get and typed to
 * NetHostsGetResult through its IxraRix base. The host is picked by HostIpAddress alone, the same
 * single field NetHostsDestroy takes, whereas NetHostsGetIterKeyTd pairs an address with a
 * vserver.
 */
namespace ValriVik.Api.Cluster.Net
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Gets network host information.
    /// 
    /// Note that each vserver has its own set of hosts.
    /// </summary>
#pragma warning disable 1591

    [XmlRoot("net-hosts-get")]
    public class NetHostsGet : IxraRix<NetHostsGetResult>
    {
        /// <summary>
        /// Null leaves desired-attributes out of the XML. Set values are written as hosts-info
        /// items, matching the shape of NetHostsGetResult.Attributes.
        /// </summary>
        private Nested<HostsInfo> desiredAttributesValue;
        private IpAddress hostIpAddressValue;

        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n" +
            "                     for which information is available will be returned. If present, only the\r\n" +
            "                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("hosts-info")]
        public Nested<HostsInfo> DesiredAttributes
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
    }
    #pragma warning restore 1591
}
