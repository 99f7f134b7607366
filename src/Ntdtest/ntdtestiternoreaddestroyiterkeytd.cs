/*
 * Holds the two string keys, key-0 and key-1, for iter-noread destroy-iter, serialized under root
 * ntdtest-iternoread-destroy-iter-key-td.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ntdtest-iternoread-destroy-iter-key-td")]
    public class NtdtestIternoreadDestroyIterKeyTd {
        
        /// <summary>
        /// First key text; a null value is omitted from the XML.
        /// </summary>
        private string key0;
        
        /// <summary>
        /// Second key text; the two keys are independent strings with no checks linking them, and a
        /// null value is likewise omitted.
        /// </summary>
        private string key1;
        
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        [global::System.ComponentModel.Description("Field field1")]
        public string Key0 {
            get {
                return this.key0;
            }
            set {
                this.key0 = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("key-1")]
        [global::System.ComponentModel.Description("Field field2")]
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
