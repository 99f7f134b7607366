/*
 * Two XML-bound data classes: TestExtensiveType1 holds a string and a nested TestExtensiveType2,
 * and TestExtensiveType2 holds one string. Both only store and return their backing fields with no
 * validation, so the attributes alone decide how an XmlSerializer reads and writes them.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml;
    using System.Xml.Serialization;
    using log4net;
    
    
    [System.Xml.Serialization.XmlRootAttribute("test-extensive-type-1")]
    public class TestExtensiveType1 {
        
        private string field1Field;
        
        private TestExtensiveType2 testTypedef2Field;
        
        /// <summary>
        /// The key and required-for-create notes in the description are metadata only; the setter
        /// stores any value, null included.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("field-1")]
        [System.ComponentModel.Description("This is zapi description for field1. Attributes: key, required-for-create,\r\n                     non-modifiable")]
        public string Field1 {
            get {
                return this.field1Field;
            }
            set {
                this.field1Field = value;
            }
        }
        
        /// <summary>
        /// When TestExtensiveType2 is nested here, its XmlRoot name is not used: the child is
        /// written as
        /// &lt;test-typedef-2&gt;&lt;field-2&gt;…&lt;/field-2&gt;&lt;/test-typedef-2&gt;. A null
        /// value omits the element entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("test-typedef-2")]
        [System.ComponentModel.Description("Test input typedef 2")]
        public TestExtensiveType2 TestTypedef2 {
            get {
                return this.testTypedef2Field;
            }
            set {
                this.testTypedef2Field = value;
            }
        }
    }
}
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml;
    using System.Xml.Serialization;
    using log4net;
    
    
    [System.Xml.Serialization.XmlRootAttribute("test-extensive-type-2")]
    public class TestExtensiveType2 {
        
        private string field2Field;
        
        [System.Xml.Serialization.XmlElementAttribute("field-2")]
        [System.ComponentModel.Description("Generic/Dummy Field 2 Attributes: key, required-for-create, non-modifiable")]
        public string Field2 {
            get {
                return this.field2Field;
            }
            set {
                this.field2Field = value;
            }
        }
    }
}
