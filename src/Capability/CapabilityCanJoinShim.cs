/*
 * Request for the can-join shim that carries two IpAddress values, written as local-ip and
 * member-ip child elements of the capability-can-join-shim root.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Capability
{
    [XmlRootAttribute("capability-can-join-shim")]
    public class CapabilityCanJoinShim : IxraRix<CapabilityCanJoinShimResult>
    {
        [XmlElement("local-ip")]
        [DescriptionAttribute("Local Node IP")]
        public IpAddress LocalIp {get; set;}

        [XmlElement("member-ip")]
        [DescriptionAttribute("Member clus IP")]
        public IpAddress MemberIp {get; set;}
    }
}
