/*
 * Describes one item in TestFoldingInfo1's test-typedef-2 list: a string and an NtdtestInfo, each
 * stored as given.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml;
    using System.Xml.Serialization;
    using log4net;
    
    
    /// <summary>
    /// The test-folding-info-2 root applies only when this type is serialized on its own; inside
    /// TestFoldingInfo1, the XmlArrayItem name is used instead.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("test-folding-info-2")]
    public class TestFoldingInfo2 {
        
        private string zfield5Field;
        
        private NtdtestInfo zfield6Field;
        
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
        
        /// <summary>
        /// Written as &lt;zfield6&gt; containing NtdtestInfo's own members; a null record writes
        /// nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zfield6")]
        [System.ComponentModel.Description("Generic/Dummy Field 6 Attributes: required-for-create, modifiable")]
        public NtdtestInfo Zfield6 {
            get {
                return this.zfield6Field;
            }
            set {
                this.zfield6Field = value;
            }
        }
    }
}
