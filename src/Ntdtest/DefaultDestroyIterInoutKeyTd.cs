/*
 * Holds the three string parts of a key as an XML-serializable object under the
 * default-destroy-iter-inout-key-td root element. XmlSerializer reads and writes each part through
 * its public property as the key-0, key-1 and key-2 child elements, in that order.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel;

    /// <summary>
    /// A key identifying an ntdtest-multiple-with-inout instance
    /// </summary>
    [XmlRoot("default-destroy-iter-inout-key-td")]
    public class DefaultDestroyIterInoutKeyTd {
        
        /// <summary>
        /// Stays null when key-0 is absent on read; a null value leaves the element out on write.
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
                // Stored as given with no check, so an empty string still writes an empty key-0
                // element.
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
