/*
 * Carries the answer to NetFirewallPolicyGet under a results root, qualified by a namespace equal
 * to this class's full name, with each entry read as a net-firewall-policy-info element.
 */
namespace ValriVik.Api.Cluster.Net
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetFirewallPolicyGetResult")]
    public class NetFirewallPolicyGetResult : ApiResult
    {
        private Nested<NetFirewallPolicyInfo> attributesValue;

        [Description("The attributes of the firewall policy.")]
        [XmlArray("attributes")]
        [XmlArrayItem("net-firewall-policy-info")]
        public Nested<NetFirewallPolicyInfo> Attributes
        {
            get
            {
                return this.attributesValue;
            }
            set
            {
                this.attributesValue = value;
            }
        }
    }
}
