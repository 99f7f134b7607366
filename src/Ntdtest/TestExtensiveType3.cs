/*
 * Binds test-extensive-type-3 to one string and a wrapped list of NtdtestInfo records, both plain
 * stored properties.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml;
    using System.Xml.Serialization;
    using log4net;
    
    
    [System.Xml.Serialization.XmlRootAttribute("test-extensive-type-3")]
    public class TestExtensiveType3 {
        
        private string field16Field;
        
        private NtdtestInfo[] field17Field;
        
        [System.Xml.Serialization.XmlElementAttribute("field-16")]
        [System.ComponentModel.Description("Generic/Dummy Field 16 Attributes: non-creatable, non-modifiable")]
        public string Field16 {
            get {
                return this.field16Field;
            }
            set {
                this.field16Field = value;
            }
        }
        
        /// <summary>
        /// Uses the same field-17 layout as OutViewCreate: a &lt;field-17&gt; wrapper holding
        /// &lt;ntdtest-info&gt; items. A null array writes nothing, and an empty array writes an
        /// empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("field-17")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ntdtest-info")]
        [System.ComponentModel.Description("Generic/Dummy Field 17 Attributes: required-for-create, modifiable")]
        public NtdtestInfo[] Field17 {
            get {
                return this.field17Field;
            }
            set {
                this.field17Field = value;
            }
        }
    }
}
