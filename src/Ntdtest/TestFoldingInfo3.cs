/*
 * Same shape as TestFoldingInfo2 and TestFoldingInfo7: a string plus a single NtdtestInfo,
 * differing from them only in the root element name.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml;
    using System.Xml.Serialization;
    using log4net;
    
    
    [System.Xml.Serialization.XmlRootAttribute("test-folding-info-3")]
    public class TestFoldingInfo3 {
        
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
        /// When null, no &lt;zfield6&gt; element is written, and reading XML without one leaves
        /// this null.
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
