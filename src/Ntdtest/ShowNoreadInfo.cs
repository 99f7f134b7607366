/*
 * Carries six values under show-noread-info: four single strings and two string lists. Every
 * description marks its field non-creatable and non-modifiable, but the properties have ordinary
 * setters, so that restriction lives only in the metadata. XmlSerializer fills them using the
 * element names given by the attributes.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml;
    using System.Xml.Serialization;
    using log4net;
    
    
    [System.Xml.Serialization.XmlRootAttribute("show-noread-info")]
    public class ShowNoreadInfo {
        
        private string zfield1Field;
        
        private string zfield2Field;
        
        private string zfield3Field;
        
        private string[] zfield4Field;
        
        private string zfield5Field;
        
        private string[] zfield6Field;
        
        /// <summary>
        /// Zfield1 and Zfield2 are both described as keys; nothing here combines or validates them
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zfield1")]
        [System.ComponentModel.Description("Generic/Dummy Field 1 Attributes: key, non-creatable, non-modifiable")]
        public string Zfield1 {
            get {
                return this.zfield1Field;
            }
            set {
                this.zfield1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zfield2")]
        [System.ComponentModel.Description("Generic/Dummy Field 2 Attributes: key, non-creatable, non-modifiable")]
        public string Zfield2 {
            get {
                return this.zfield2Field;
            }
            set {
                this.zfield2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zfield3")]
        [System.ComponentModel.Description("Generic/Dummy Field 3 Attributes: non-creatable, non-modifiable")]
        public string Zfield3 {
            get {
                return this.zfield3Field;
            }
            set {
                this.zfield3Field = value;
            }
        }
        
        /// <summary>
        /// Each list entry becomes its own &lt;string&gt; child inside &lt;zfield4&gt;; for
        /// example, values a and b become
        /// &lt;zfield4&gt;&lt;string&gt;a&lt;/string&gt;&lt;string&gt;b&lt;/string&gt;&lt;/zfield4&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("zfield4")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        [System.ComponentModel.Description("Generic/Dummy Field 4 Attributes: non-creatable, non-modifiable")]
        public string[] Zfield4 {
            get {
                return this.zfield4Field;
            }
            set {
                this.zfield4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zfield5")]
        [System.ComponentModel.Description("Generic/Dummy Field 5 Attributes: non-creatable, non-modifiable")]
        public string Zfield5 {
            get {
                return this.zfield5Field;
            }
            set {
                this.zfield5Field = value;
            }
        }
        
        /// <summary>
        /// Same wrapped layout as Zfield4. The two arrays are independent and may differ in length.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("zfield6")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        [System.ComponentModel.Description("Generic/Dummy Field 6 Attributes: non-creatable, non-modifiable")]
        public string[] Zfield6 {
            get {
                return this.zfield6Field;
            }
            set {
                this.zfield6Field = value;
            }
        }
    }
}
