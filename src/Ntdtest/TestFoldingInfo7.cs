/*
 * Another string-plus-NtdtestInfo pair, with the same members as TestFoldingInfo2 and
 * TestFoldingInfo3 apart from its test-folding-info-7 root.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml;
    using System.Xml.Serialization;
    using log4net;
    
    
    [System.Xml.Serialization.XmlRootAttribute("test-folding-info-7")]
    public class TestFoldingInfo7 {
        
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
        /// Not an array: this holds at most one record, written as a single &lt;zfield6&gt;
        /// element.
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
