/*
 * Holds two string lists under test-folding-info-5; even the key field, zfield3, is a list rather
 * than a single value.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml;
    using System.Xml.Serialization;
    using log4net;
    
    
    [System.Xml.Serialization.XmlRootAttribute("test-folding-info-5")]
    public class TestFoldingInfo5 {
        
        private string[] zfield3Field;
        
        private string[] zfield4Field;
        
        /// <summary>
        /// Because the key is an array, null, empty and one-entry forms are all possible. A null
        /// array writes nothing, an empty array writes &lt;zfield3 /&gt;, and one value writes one
        /// &lt;string&gt; child.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("zfield3")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        [System.ComponentModel.Description("Generic/Dummy Field 3 Attributes: key, required-for-create, non-modifiable")]
        public string[] Zfield3 {
            get {
                return this.zfield3Field;
            }
            set {
                this.zfield3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("zfield4")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        [System.ComponentModel.Description("Generic/Dummy Field 4 Attributes: required-for-create, non-modifiable")]
        public string[] Zfield4 {
            get {
                return this.zfield4Field;
            }
            set {
                this.zfield4Field = value;
            }
        }
    }
}
