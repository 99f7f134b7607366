/*
 * Nests a list of TestFoldingInfo2 entries beside a key string. This is the outer level of a
 * two-level structure whose inner items each hold a string and an NtdtestInfo.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml;
    using System.Xml.Serialization;
    using log4net;
    
    
    [System.Xml.Serialization.XmlRootAttribute("test-folding-info-1")]
    public class TestFoldingInfo1 {
        
        private TestFoldingInfo2[] testTypedef2Field;
        
        private string zfield2Field;
        
        /// <summary>
        /// Entries are written as &lt;test-folding-info-2&gt; children inside
        /// &lt;test-typedef-2&gt;. The item name is set explicitly here and happens to match
        /// TestFoldingInfo2's own root name.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("test-typedef-2")]
        [System.Xml.Serialization.XmlArrayItemAttribute("test-folding-info-2")]
        [System.ComponentModel.Description("Test input typedef 2")]
        public TestFoldingInfo2[] TestTypedef2 {
            get {
                return this.testTypedef2Field;
            }
            set {
                this.testTypedef2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zfield2")]
        [System.ComponentModel.Description("Generic/Dummy Field 2 Attributes: key, required-for-create, non-modifiable")]
        public string Zfield2 {
            get {
                return this.zfield2Field;
            }
            set {
                this.zfield2Field = value;
            }
        }
    }
}
