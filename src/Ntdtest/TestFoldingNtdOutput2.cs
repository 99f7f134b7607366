/*
 * Follows the same list pattern as OutputTypedef3 and OutputTypedef4. OutputTypedef1 carries a key
 * string plus a list of OutputTypedef2 entries, and each entry holds two strings. The properties
 * are plain stored values, and XmlSerializer builds the nesting from the array attributes.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml;
    using System.Xml.Serialization;
    using log4net;
    
    
    /// <summary>
    /// The output-typedef-2 root is used only when an entry is serialized on its own. Inside
    /// OutputTypedef1, the item name set on OutputTd2 applies, which here is the same text.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("output-typedef-2")]
    public class OutputTypedef2 {
        
        private string zfield3Field;
        
        private string zfield5Field;
        
        [System.Xml.Serialization.XmlElementAttribute("zfield3")]
        [System.ComponentModel.Description("Generic/Dummy Field 3 Attributes: required-for-create, non-modifiable")]
        public string Zfield3 {
            get {
                return this.zfield3Field;
            }
            set {
                this.zfield3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zfield5")]
        [System.ComponentModel.Description("Generic/Dummy Field 5 Attributes: required-for-create, modifiable")]
        public string Zfield5 {
            get {
                return this.zfield5Field;
            }
            set {
                this.zfield5Field = value;
            }
        }
    }
}
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml;
    using System.Xml.Serialization;
    using log4net;
    
    
    [System.Xml.Serialization.XmlRootAttribute("output-typedef-1")]
    public class OutputTypedef1 {
        
        private OutputTypedef2[] outputTd2Field;
        
        private string zfield1Field;
        
        /// <summary>
        /// Two entries serialize as
        /// &lt;output-td-2&gt;&lt;output-typedef-2&gt;&lt;zfield3&gt;…&lt;/zfield3&gt;&lt;zfield5&gt;…&lt;/zfield5&gt;&lt;/output-typedef-2&gt;…&lt;/output-td-2&gt;,
        /// ahead of &lt;zfield1&gt; because members are written in declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("output-td-2")]
        [System.Xml.Serialization.XmlArrayItemAttribute("output-typedef-2")]
        [System.ComponentModel.Description("Output")]
        public OutputTypedef2[] OutputTd2 {
            get {
                return this.outputTd2Field;
            }
            set {
                this.outputTd2Field = value;
            }
        }
        
        /// <summary>
        /// Zfield1 is described as the key, but nothing checks it against the entries or requires
        /// it to be set.
        /// </summary>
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
