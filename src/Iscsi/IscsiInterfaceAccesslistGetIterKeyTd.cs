/*
 * Maps a three-part key for the access list iterator onto key-0, key-1 and key-2, which the
 * descriptions tie to vserver, initiator_name and lif in that order. It has no base type and no
 * typed wrappers, so each part is a plain string and a null part is left out of the XML.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Iscsi
{
    [XmlRoot("iscsi-interface-accesslist-get-iter-key-td")]
    public class IscsiInterfaceAccesslistGetIterKeyTd
    {
        
        private string key0Field;
        
        private string key1Field;
        
        private string key2Field;

        /// <summary>
        /// The element names carry only a position, so putting a value into the wrong KeyN property
        /// sends it as a different field.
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
        [Description("Field initiator_name")]
        public string Key1 {
            get {
                return this.key1Field;
            }
            set {
                this.key1Field = value;
            }
        }

        [XmlElement("key-2")]
        [Description("Field lif")]
        public string Key2 {
            get {
                return this.key2Field;
            }
            set {
                this.key2Field = value;
            }
        }
    }
}
