using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    /// <p>The key layout for Ntdtest::Iternoread::GetIter API. This API returns a list of
    ///                 keys. Each key returned by that API is an 'element' of this object. This is an
    ///                 unordered type.</p></summary>
    [XmlRoot("ntdtest-iternoread-get-iter-key-td")]
    public class NtdtestIternoreadGetIterKeyTd {
        /// <summary>
        /// Holds key-0 of the unordered key layout used by the non-alt iteration.
        /// </summary>
        private string key0Field;
        /// <summary>
        /// Holds key-1 of the unordered layout.
        /// </summary>
        private string key1Field;

        /// <summary>
        /// <p>Field field1</p></summary>
        [XmlElement("key-0")]
        [Description("Field field1")]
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
