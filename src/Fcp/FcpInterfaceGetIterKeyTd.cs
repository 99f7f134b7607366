/*
 * Holds the two-part key of an FCP data LIF, "key-0" and "key-1", which the descriptions name as
 * the vserver and the LIF. These are the same first two parts as the connected-initiator key,
 * without the WWPN.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Fcp {
        [XmlRootAttribute("fcp-interface-get-iter-key-td")]
        public class FcpInterfaceGetIterKeyTd
        {
            /// <summary>
            /// The element name "key-0", not the field name, fixes this as the first key part.
            /// </summary>
            private string key0;

            private string key1;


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
        }
}
