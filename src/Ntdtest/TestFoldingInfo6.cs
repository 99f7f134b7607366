/*
 * The smallest of the folding types: test-folding-info-6 carries only the key string zfield3. The
 * value is stored and returned unchanged, and written as <zfield3> when not null.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml;
    using System.Xml.Serialization;
    using log4net;
    
    
    [System.Xml.Serialization.XmlRootAttribute("test-folding-info-6")]
    public class TestFoldingInfo6 {
        
        private string zfield3Field;
        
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
    }
}
