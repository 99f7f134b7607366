/*
 * Swaps the shapes of TestFoldingInfo5's second field: under test-folding-info-9, zfield3 stays a
 * string list while zfield4 is a single string.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml;
    using System.Xml.Serialization;
    using log4net;
    
    
    [System.Xml.Serialization.XmlRootAttribute("test-folding-info-9")]
    public class TestFoldingInfo9 {
        
        private string[] zfield3Field;
        
        private string zfield4Field;
        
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
        
        /// <summary>
        /// Has the same name and description as the list in TestFoldingInfo5 but is a single
        /// &lt;zfield4&gt; element here, so XML written for one type does not fit the other on this
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zfield4")]
        [System.ComponentModel.Description("Generic/Dummy Field 4 Attributes: required-for-create, non-modifiable")]
        public string Zfield4 {
            get {
                return this.zfield4Field;
            }
            set {
                this.zfield4Field = value;
            }
        }
    }
}
