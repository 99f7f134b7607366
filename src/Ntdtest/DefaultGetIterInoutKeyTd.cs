/*
 * Holds the three string parts of a key as an XML-serializable object under the
 * default-get-iter-inout-key-td root element. Each public property is bound to one child element,
 * key-0, key-1 or key-2, which XmlSerializer writes in declaration order.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel;

    /// <summary>
    /// A key identifying an ntdtest-multiple-with-inout instance
    /// </summary>
    [XmlRoot("default-get-iter-inout-key-td")]
    public class DefaultGetIterInoutKeyTd {
        
        /// <summary>
        /// Null until set or read from a key-0 element; while null, the element is omitted from the
        /// output.
        /// </summary>
        private string key0;
        
        private string key1;
        
        private string key2;
        
        /// <summary>
        /// Field sfield1
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field sfield1")]
        public string Key0 {
            get {
                return this.key0;
            }
            set {
                // Kept exactly as passed, so an empty string is written as an empty key-0 element
                // rather than left out.
                this.key0 = value;
            }
        }
        
        /// <summary>
        /// Field sfield2
        /// </summary>
        [XmlElement("key-1")]
        [Description("Field sfield2")]
        public string Key1 {
            get {
                return this.key1;
            }
            set {
                this.key1 = value;
            }
        }
        
        /// <summary>
        /// Field sfield3
        /// </summary>
        [XmlElement("key-2")]
        [Description("Field sfield3")]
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
