/*
 * Holds a single string key, serialized as key-0 inside an aggr-space-get-iter-key-td element, and
 * it does not parse or check the text.
 */
namespace ValriVik.Api.Cluster.Aggr {
    using ValriVik.Api;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("aggr-space-get-iter-key-td")]
    public class AggrSpaceGetIterKeyTd {
        
        /// <summary>
        /// The only field in the class; it stays null unless assigned.
        /// </summary>
        private string key0Field;
        
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        [DescriptionAttribute("Field aggregate")]
        public string Key0 {
            get {
                return this.key0Field;
            }
            set {
                this.key0Field = value;
            }
        }
    }
}
