/*
 * Holds the single key-0 string used as a key for iter-from modify-iter, serialized by
 * XmlSerializer under the root element ntdtest-iterfrom-modify-iter-key-td.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ntdtest-iterfrom-modify-iter-key-td")]
    public class NtdtestIterfromModifyIterKeyTd {
        
        /// <summary>
        /// Text of key-0; when it is null the element is omitted on serialization.
        /// </summary>
        private string key0;
        
        [global::System.ComponentModel.Description("Field field1")]
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        public string Key0 {
            get {
                return this.key0;
            }
            set {
                this.key0 = value;
            }
        }
    }
}
