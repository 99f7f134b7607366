/*
 * Builds a two-level output structure. OutputTypedef3 holds a key string and a list of
 * OutputTypedef4 entries, and each entry wraps one NtdtestInfo record. Both classes only store
 * what is assigned.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml;
    using System.Xml.Serialization;
    using log4net;
    
    
    [System.Xml.Serialization.XmlRootAttribute("output-typedef-4")]
    public class OutputTypedef4 {
        
        private NtdtestInfo zfield8Field;
        
        /// <summary>
        /// Written as &lt;zfield8&gt; containing the record's members; null writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zfield8")]
        [System.ComponentModel.Description("Generic/Dummy Field 4 Attributes: non-creatable, non-modifiable")]
        public NtdtestInfo Zfield8 {
            get {
                return this.zfield8Field;
            }
            set {
                this.zfield8Field = value;
            }
        }
    }
}
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml;
    using System.Xml.Serialization;
    using log4net;
    
    
    [System.Xml.Serialization.XmlRootAttribute("output-typedef-3")]
    public class OutputTypedef3 {
        
        private OutputTypedef4[] outputTd4Field;
        
        private string zfield1Field;
        
        /// <summary>
        /// A full document nests three levels:
        /// &lt;output-typedef-3&gt;&lt;output-td-4&gt;&lt;output-typedef-4&gt;&lt;zfield8&gt;…&lt;/zfield8&gt;&lt;/output-typedef-4&gt;&lt;/output-td-4&gt;&lt;zfield1&gt;…&lt;/zfield1&gt;&lt;/output-typedef-3&gt;,
        /// with members in declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("output-td-4")]
        [System.Xml.Serialization.XmlArrayItemAttribute("output-typedef-4")]
        [System.ComponentModel.Description("Output")]
        public OutputTypedef4[] OutputTd4 {
            get {
                return this.outputTd4Field;
            }
            set {
                this.outputTd4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zfield1")]
        [System.ComponentModel.Description("Generic/Dummy Field 1 Attributes: key, required-for-create, non-modifiable")]
        public string Zfield1 {
            get {
                return this.zfield1Field;
            }
            set {
                this.zfield1Field = value;
            }
        }
    }
}
