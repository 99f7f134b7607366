/*
 * Pairs a single key string with a list of strings under test-folding-info-4. The zfield5 that is
 * a plain string in other types is a wrapped list here.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml;
    using System.Xml.Serialization;
    using log4net;
    
    
    [System.Xml.Serialization.XmlRootAttribute("test-folding-info-4")]
    public class TestFoldingInfo4 {
        
        private string zfield3Field;
        
        private string[] zfield5Field;
        
        [System.Xml.Serialization.XmlElementAttribute("zfield3")]
        [System.ComponentModel.Description("Generic/Dummy Field 3 Attributes: key, required-for-create, non-modifiable")]
        public string Zfield3 {
            get {
                return this.zfield3Field;
            }
            set {
                this.zfield3Field = value;
            }
        }
        
        /// <summary>
        /// Values x and y serialize as
        /// &lt;zfield5&gt;&lt;string&gt;x&lt;/string&gt;&lt;string&gt;y&lt;/string&gt;&lt;/zfield5&gt;.
        /// The getter returns the stored array itself, so edits to its elements show up in later
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("zfield5")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        [System.ComponentModel.Description("Generic/Dummy Field 5 Attributes: required-for-create, modifiable")]
        public string[] Zfield5 {
            get {
                return this.zfield5Field;
            }
            set {
                this.zfield5Field = value;
            }
        }
    }
}
