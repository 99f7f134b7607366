/*
 * Maps the out-view-create XML element onto five properties: four plain strings and one list of
 * NtdtestInfo records. Each property only stores and returns its backing field, so the XmlElement
 * and XmlArray attributes alone decide the element names. Nothing in this class checks the
 * creatable or modifiable notes in the descriptions.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml;
    using System.Xml.Serialization;
    using log4net;
    
    
    [System.Xml.Serialization.XmlRootAttribute("out-view-create")]
    public class OutViewCreate {
        
        private string field1Field;
        
        private string field13Field;
        
        /// <summary>
        /// Holds the same array reference the caller assigned; the property neither copies nor
        /// guards it.
        /// </summary>
        private NtdtestInfo[] field17Field;
        
        private string field5Field;
        
        private string field9Field;
        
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
        /// Field13 and Field9 are described as non-creatable, yet nothing here stops a caller from
        /// setting them.
        /// </summary>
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
        /// XmlArray plus XmlArrayItem gives a wrapped list, so two records serialize as
        /// &lt;field-17&gt;&lt;ntdtest-info&gt;…&lt;/ntdtest-info&gt;&lt;ntdtest-info&gt;…&lt;/ntdtest-info&gt;&lt;/field-17&gt;.
        /// A null array writes no &lt;field-17&gt; element, while an empty array writes an empty
        /// wrapper.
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
