/*
 * Holds three string keys, serialized as key-0, key-1 and key-2 under
 * net-firewall-policy-get-iter-key-td. Its Description attributes label them vserver, policy and
 * service, the same three fields that NetFirewallPolicyInfo's descriptions mark as key.
 */
namespace ValriVik.Api.Cluster.Net
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("net-firewall-policy-get-iter-key-td")]
    public class NetFirewallPolicyGetIterKeyTd
    {
        private string key0Value;
        private string key1Value;
        private string key2Value;

        [Description("Field vserver")]
        [XmlElement("key-0")]
        public string Key0
        {
            get
            {
                return this.key0Value;
            }
            set
            {
                this.key0Value = value;
            }
        }

        [Description("Field policy")]
        [XmlElement("key-1")]
        public string Key1
        {
            get
            {
                return this.key1Value;
            }
            set
            {
                this.key1Value = value;
            }
        }

        [Description("Field service")]
        [XmlElement("key-2")]
        public string Key2
        {
            get
            {
                return this.key2Value;
            }
            set
            {
                this.key2Value = value;
            }
        }
    }
    #pragma warning restore 1591
}
