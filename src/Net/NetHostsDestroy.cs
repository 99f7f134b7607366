namespace ValriVik.Api.Cluster.Net
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Destroy a network host with the specified host information.
    /// 
    /// Note that each vserver has its own set of hosts.
    /// </summary>
#pragma warning disable 1591

    [XmlRoot("net-hosts-destroy")]
    public class NetHostsDestroy : IxraRix<NetHostsDestroyResult>
    {
        /// <summary>
        /// Public parameterless constructor, which XmlSerializer needs.
        /// </summary>
        public NetHostsDestroy()
        {
        }

        /// <summary>
        /// The address is the only field, so it alone picks out the host entry to delete.
        /// </summary>
        private IpAddress hostIpAddressValue;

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
