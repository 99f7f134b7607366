/*
 * Holds a key string, a string and one NtdtestInfo record under test-folding-info-10. The last two
 * have the same names and descriptions as in TestFoldingInfo2, 3 and 7.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml;
    using System.Xml.Serialization;
    using log4net;
    
    
    [System.Xml.Serialization.XmlRootAttribute("test-folding-info-10")]
    public class TestFoldingInfo10 {
        
        /// <summary>
        /// Despite the repeated suffix, this is a single string written as one
        /// &lt;zfield1-repeated&gt; element; holding a list would need an array type.
        /// </summary>
        private string zfield1RepeatedField;
        
        private string zfield5Field;
        
        private NtdtestInfo zfield6Field;
        
        [System.Xml.Serialization.XmlElementAttribute("zfield1-repeated")]
        [System.ComponentModel.Description("Generic/Dummy Field 1 Attributes: key, required-for-create, non-modifiable")]
        public string Zfield1Repeated {
            get {
                return this.zfield1RepeatedField;
            }
            set {
                this.zfield1RepeatedField = value;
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
        
        /// <summary>
        /// A single nested record: its members appear as children of &lt;zfield6&gt;, not inside an
        /// &lt;ntdtest-info&gt; item wrapper.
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
