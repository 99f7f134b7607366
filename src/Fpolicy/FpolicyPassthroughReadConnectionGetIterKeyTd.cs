/*
 * Holds the five positional key parts that identify one passthrough-read connection record, each
 * as a string serialized to the elements key-0 through key-4. The meaning of each position is
 * given only by its Description, and none of the values is checked or converted.
 */
namespace ValriVik.Api.Cluster.Fpolicy {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Key typedef for table fpolicy_passthrough_read_connection
    ///</summary>
    [XmlRootAttribute("fpolicy-passthrough-read-connection-get-iter-key-td")]
    public class FpolicyPassthroughReadConnectionGetIterKeyTd {
        /// <summary>
        /// The backing fields follow key-0 to key-4 in order, and that order matches the order of
        /// the fields named in the descriptions below.
        /// </summary>
        private string key0Field;
        
        private string key1Field;
        
        private string key2Field;
        
        private string key3Field;
        
        private string key4Field;
        
        /// <summary>
        /// Position 0 is the node; the string is stored as given, and a null value leaves key-0 out
        /// of the XML.
        /// </summary>
        [XmlElementAttribute("key-0")]
        [Description("Field node")]
        public string Key0 {
            get {
                return this.key0Field;
            }
            set {
                this.key0Field = value;
            }
        }
        
        [XmlElementAttribute("key-1")]
        [Description("Field vserver")]
        public string Key1 {
            get {
                return this.key1Field;
            }
            set {
                this.key1Field = value;
            }
        }
        
        [XmlElementAttribute("key-2")]
        [Description("Field policy_name")]
        public string Key2 {
            get {
                return this.key2Field;
            }
            set {
                this.key2Field = value;
            }
        }
        
        [XmlElementAttribute("key-3")]
        [Description("Field server")]
        public string Key3 {
            get {
                return this.key3Field;
            }
            set {
                this.key3Field = value;
            }
        }
        
        [XmlElementAttribute("key-4")]
        [Description("Field control_session_id")]
        public string Key4 {
            get {
                return this.key4Field;
            }
            set {
                this.key4Field = value;
            }
        }
    }
}
