/*
 * Mirrors OutViewCreate member for member, with identical element names and types; only the root
 * element differs, out-view-modify instead of out-view-create. The properties hold values without
 * validation, so the same child content maps onto either class.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml;
    using System.Xml.Serialization;
    using log4net;
    
    
    [System.Xml.Serialization.XmlRootAttribute("out-view-modify")]
    public class OutViewModify {
        
        private string field1Field;
        
        private string field13Field;
        
        private NtdtestInfo[] field17Field;
        
        private string field5Field;
        
        private string field9Field;
        
        /// <summary>
        /// The key note in the description is not enforced: a null or empty Field1 is stored, and a
        /// null one is omitted from the output.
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
        
        [System.Xml.Serialization.XmlElementAttribute("field-13")]
        [System.ComponentModel.Description("Generic/Dummy Field 13 Attributes: non-creatable, non-modifiable")]
        public string Field13 {
            get {
                return this.field13Field;
            }
            set {
                this.field13Field = value;
            }
        }
        
        /// <summary>
        /// Serialized as a &lt;field-17&gt; wrapper with one &lt;ntdtest-info&gt; child per entry.
        /// Reading a document without the wrapper leaves this null, so check for null before
        /// iterating.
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
        
        [System.Xml.Serialization.XmlElementAttribute("field-5")]
        [System.ComponentModel.Description("Generic/Dummy Field 5 Attributes: required-for-create, modifiable")]
        public string Field5 {
            get {
                return this.field5Field;
            }
            set {
                this.field5Field = value;
            }
        }
        
        /// <summary>
        /// Field9 and Field13 carry non-modifiable descriptions only; a modify payload built from
        /// this class can still carry values for them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("field-9")]
        [System.ComponentModel.Description("Generic/Dummy Field 9 Attributes: non-creatable, non-modifiable")]
        public string Field9 {
            get {
                return this.field9Field;
            }
            set {
                this.field9Field = value;
            }
        }
    }
}
