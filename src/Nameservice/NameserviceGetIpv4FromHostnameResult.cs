using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Nameservice
{
    /// <summary>
    /// 
    ///                 The result structure returned by the call.
    ///             
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Nameservice.NameserviceGetIpv4FromHostnameResult")]
    public class NameserviceGetIpv4FromHostnameResult : ApiResult
    {
        /// <summary>
        /// Same wire shape as the general lookup result, an ipaddress wrapper holding ip-address
        /// items. It is null when the reply has no addresses element.
        /// </summary>
        IpAddress[] ipaddress;

        /// <summary>
        /// 
        ///                     One ip address, can be an IPv4 address in dotted-decimal format(for example,
        ///                     192.168.11.125).
        ///                 
        /// </summary>
        [Description("One ip address, can be an IPv4 address in dotted-decimal format(for example,\r\n                     192.168.11.125).")]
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
