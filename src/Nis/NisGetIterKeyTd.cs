/*
 * Holds the two string key parts of a nis-get-iter table row, serialized as "key-0" and "key-1".
 * By their Description text, Key0 carries the vserver and Key1 the domain, and both properties
 * pass values through unchecked.
 */
namespace ValriVik.Api.Cluster.Nis
{
    using System.Xml.Serialization;

        ///<summary>
        ///Key typedef for table nis-get-iter
        ///</summary>
        [XmlRoot("nis-get-iter-key-td")]        
        public class NisGetIterKeyTd        {
            /// <summary>
            /// Only the element name ties this value to its key position, so renaming "key-0" would
            /// break round-tripping.
            /// </summary>
            private string key0Field;
            private string key1Field;

            ///<summary>
            ///Field vserver
            ///</summary>
            [XmlElement("key-0")]
            [System.ComponentModel.Description("Field vserver")]
            public string Key0 {
                get {
                    return this.key0Field;
                }
                set {
                    this.key0Field = value;
                }
            }
            ///<summary>
            ///Field domain
            ///</summary>
            [XmlElement("key-1")]
            [System.ComponentModel.Description("Field domain")]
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
