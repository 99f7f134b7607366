/*
 * Holds a two-part key for nsswitch get-iter records, serialized as key-0 and key-1 inside
 * nameservice-nsswitch-get-iter-key-td. Going by their descriptions, the first part is the vserver
 * and the second the database.
 */
using System.Diagnostics.CodeAnalysis;

using ValriVik.Api;

namespace ValriVik.Api.Cluster.Nameservice {
using T = NameserviceNsswitchGetIterKeyTd;

    [System.Xml.Serialization.XmlRootAttribute("nameservice-nsswitch-get-iter-key-td")]
    public class NameserviceNsswitchGetIterKeyTd
    {
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        [System.ComponentModel.DescriptionAttribute("Field vserver")]
        public string Key0 {
            get { return _key_0; }
            set { _key_0 = value; }
        }
        private string _key_0;

        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        [System.ComponentModel.DescriptionAttribute("Field database")]
        public string Key1 {
            get { return _key_1; }
            set { _key_1 = value; }
        }
        private string _key_1;
    }
}
