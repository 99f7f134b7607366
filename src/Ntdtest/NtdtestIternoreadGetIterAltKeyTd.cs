using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    /// <p>The key layout for 'ntdtest-iternoread-get-iter-alt' API. This API returns a list
    ///                 of keys. Each key returned by that API is an 'element' of this object.</p>
    ///                 <p>This is an implicitly ordered type.</p></summary>
    [XmlRoot("ntdtest-iternoread-get-iter-alt-key-td")]
    public class NtdtestIternoreadGetIterAltKeyTd {
        /// <summary>
        /// Holds key-0; in this implicitly ordered layout the key positions carry meaning.
        /// </summary>
        private string key0Field;
        /// <summary>
        /// Holds key-1, the second key position.
        /// </summary>
        private string key1Field;

        /// <summary>
        /// <p>Field field1</p></summary>
        [Description("Field field1")]
        [XmlElement("key-0")]
        public string Key0 {
            get {
                // Left null when the element is absent.
                return this.key0Field;
            }
            set {
                this.key0Field = value;
            }
        }

        /// <summary>
        /// <p>Field field2</p></summary>
        [XmlElement("key-1")]
        [Description("Field field2")]
        public string Key1 {
            get {
                // Left null when the element is absent.
                return this.key1Field;
            }
            set {
                this.key1Field = value;
            }
        }
    }
}
