/*
 * Holds two string keys, serialized as key-0 and key-1 under net-hosts-get-iter-key-td, which its
 * Description attributes label vserver and address. NetHostsGet and NetHostsDestroy take only an
 * address, but this pairs each address with its vserver.
 */
namespace ValriVik.Api.Cluster.Net
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("net-hosts-get-iter-key-td")]
    public class NetHostsGetIterKeyTd
    {
        private string key0Value;
        private string key1Value;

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

        [Description("Field address")]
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
    }
    #pragma warning restore 1591
}
