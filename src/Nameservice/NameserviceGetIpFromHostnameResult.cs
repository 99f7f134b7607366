using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Nameservice
{
    /// <summary>
    /// 
    ///                 The result structure returned by the call.
    ///             
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Nameservice.NameserviceGetIpFromHostnameResult")]
    public class NameserviceGetIpFromHostnameResult : ApiResult
    {
        /// <summary>
        /// A single host can map to several addresses, so the result is an array of IpAddress items
        /// wrapped in an ipaddress element. It is null when the element is missing, and it may mix
        /// IPv4 and IPv6 text.
        /// </summary>
        IpAddress[] ipaddress;

        /// <summary>
        /// 
        ///                     One ip address, can be an IPv4 address in dotted-decimal format(for example,
        ///                     192.168.11.12) or the textual representation of an IPv6 address (for example,
        ///                     2001:DB8:0:0:8:800:200C:417A or 2001:DB8::8:800:200C:417A). No hostname
        ///                     resolution
        ///                 
        /// </summary>
        [Description("One ip address, can be an IPv4 address in dotted-decimal format(for example,\r\n                     192.168.11.12) or the textual representation of an IPv6 address (for example,\r\n                     2001:DB8:0:0:8:800:200C:417A or 2001:DB8::8:800:200C:417A). No hostname\r\n                     resolution")]
        [XmlArray("ipaddress")]
        [XmlArrayItem("ip-address")]
        public IpAddress[] Ipaddress
        {
            get
            {
                return this.ipaddress;
            }
            set
            {
                this.ipaddress = value;
            }
        }
    }
}
