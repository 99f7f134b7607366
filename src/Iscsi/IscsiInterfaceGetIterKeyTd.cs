/*
 * Maps a two-part key for the interface iterator onto key-0 and key-1. The descriptions tie these
 * to vserver and lif, one element fewer than the access list key, which adds the initiator.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Iscsi
{
    [XmlRoot("iscsi-interface-get-iter-key-td")]
    public class IscsiInterfaceGetIterKeyTd
    {
        
        private string key0Field;
        
        private string key1Field;

        /// <summary>
        /// Position carries the meaning: Key0 is read as the vserver and Key1 as the lif.
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field vserver")]
        public string Key0 {
            get {
                return this.key0Field;
            }
            set {
                this.key0Field = value;
            }
        }

        [XmlElement("key-1")]
        [Description("Field lif")]
        public string Key1 {
            get {
                return this.key1Field;
            }
            set {
                this.key1Field = value;
            }
        }
    }
}
