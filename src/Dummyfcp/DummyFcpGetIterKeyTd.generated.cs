/*
 * Holds the four parts of a key for the dummy_fcp table as strings written to the elements key-0
 * through key-3. Their description attributes label them vserver, adapter, lif and port_address in
 * that order, so callers must fill them by position rather than by name.
 */
namespace ValriVik.Api.Cluster.Dummyfcp {
    
    
    /// <summary>
    /// Key typedef for table dummy_fcp
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("dummy-fcp-get-iter-key-td")]
    public class DummyFcpGetIterKeyTd {
        /// <summary>
        /// Each key part is an independent string with no validation; a null part leaves its key-N
        /// element out of the XML.
        /// </summary>
        private string key0Field;
        private string key1Field;
        private string key2Field;
        /// <summary>
        /// The port address part is plain text here, although the create and destroy requests carry
        /// it as a long; there is no typed view over it in this class.
        /// </summary>
        private string key3Field;
        
        /// <summary>
        /// Field vserver
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        [System.ComponentModel.DescriptionAttribute("Field vserver")]
        public string Key0 {
            get {
                return this.key0Field;
            }
            set {
                this.key0Field = value;
            }
        }
        
        /// <summary>
        /// Field adapter
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        [System.ComponentModel.DescriptionAttribute("Field adapter")]
        public string Key1 {
            get {
                return this.key1Field;
            }
            set {
                this.key1Field = value;
            }
        }
        
        /// <summary>
        /// Field lif
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-2")]
        [System.ComponentModel.DescriptionAttribute("Field lif")]
        public string Key2 {
            get {
                return this.key2Field;
            }
            set {
                this.key2Field = value;
            }
        }
        
        /// <summary>
        /// Field port_address
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-3")]
        [System.ComponentModel.DescriptionAttribute("Field port_address")]
        public string Key3 {
            get {
                return this.key3Field;
            }
            set {
                this.key3Field = value;
            }
        }
    }
}
