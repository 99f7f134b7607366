/*
 * Shows each of two fields in two forms side by side: zfield5 as a wrapped string list and as one
 * string, and zfield6 as a wrapped NtdtestInfo list and as one record. The four properties have
 * independent backing fields, so setting the array form never updates the collapsed form or the
 * reverse. A caller wanting both forms must fill each one.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml;
    using System.Xml.Serialization;
    using log4net;
    
    
    [System.Xml.Serialization.XmlRootAttribute("test-folding-info-8")]
    public class TestFoldingInfo8 {
        
        /// <summary>
        /// Backs the wrapped list form; the getter returns this exact array reference.
        /// </summary>
        private string[] zfield5ArrayofField;
        
        private string zfield5CollapsedField;
        
        private NtdtestInfo[] zfield6ArrayofField;
        
        private NtdtestInfo zfield6CollapsedField;
        
        [System.Xml.Serialization.XmlArrayAttribute("zfield5-arrayof")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        [System.ComponentModel.Description("Generic/Dummy Field 5 Attributes: required-for-create, modifiable")]
        public string[] Zfield5Arrayof {
            get {
                return this.zfield5ArrayofField;
            }
            set {
                this.zfield5ArrayofField = value;
            }
        }
        
        /// <summary>
        /// Holds a single string, not a view over Zfield5Arrayof. For example, with the array set
        /// to a and b, this stays null until it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zfield5-collapsed")]
        [System.ComponentModel.Description("Generic/Dummy Field 5 Attributes: required-for-create, modifiable")]
        public string Zfield5Collapsed {
            get {
                return this.zfield5CollapsedField;
            }
            set {
                this.zfield5CollapsedField = value;
            }
        }
        
        /// <summary>
        /// Items are written as &lt;ntdtest-info&gt; children of &lt;zfield6-arrayof&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("zfield6-arrayof")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ntdtest-info")]
        [System.ComponentModel.Description("Generic/Dummy Field 6 Attributes: required-for-create, modifiable")]
        public NtdtestInfo[] Zfield6Arrayof {
            get {
                return this.zfield6ArrayofField;
            }
            set {
                this.zfield6ArrayofField = value;
            }
        }
        
        /// <summary>
        /// The single-record counterpart, written directly as &lt;zfield6-collapsed&gt; with
        /// NtdtestInfo's members inside.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zfield6-collapsed")]
        [System.ComponentModel.Description("Generic/Dummy Field 6 Attributes: required-for-create, modifiable")]
        public NtdtestInfo Zfield6Collapsed {
            get {
                return this.zfield6CollapsedField;
            }
            set {
                this.zfield6CollapsedField = value;
            }
        }
    }
}
