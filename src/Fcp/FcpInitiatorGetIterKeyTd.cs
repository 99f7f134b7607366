/*
 * Carries the three string parts of a key for a connected-initiator record, written as "key-0",
 * "key-1" and "key-2". By their descriptions these are the vserver, the LIF and the initiator
 * WWPN, in that order.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Fcp {
        [XmlRootAttribute("fcp-initiator-get-iter-key-td")]
        public class FcpInitiatorGetIterKeyTd
        {
            /// <summary>
            /// Each part is identified by its element name, not by its field order, so renaming an
            /// element changes which key part it stands for.
            /// </summary>
            private string key0;
            private string key1;

            private string key2;

            [XmlElementAttribute("key-0")]
            [System.ComponentModel.DescriptionAttribute("Field vserver")]
            public string Key0 {
                get {
                    return this.key0;
                }
                set {
                    this.key0 = value;
                }
            }

            [XmlElementAttribute("key-1")]
            [System.ComponentModel.DescriptionAttribute("Field lif")]
            public string Key1 {
                get {
                    return this.key1;
                }
                set {
                    this.key1 = value;
                }
            }

            [XmlElementAttribute("key-2")]
            [System.ComponentModel.DescriptionAttribute("Field wwpn")]
            public string Key2 {
                get {
                    return this.key2;
                }
                set {
                    this.key2 = value;
                }
            }
        }
}
