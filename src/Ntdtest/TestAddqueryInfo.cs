/*
 * Maps test-addquery-info onto two strings with the same element names and descriptions as
 * OutputTypedef0, differing only in the root element name.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml;
    using System.Xml.Serialization;
    using log4net;
    
    
    [System.Xml.Serialization.XmlRootAttribute("test-addquery-info")]
    public class TestAddqueryInfo {
        
        private string zfield3Field;
        
        private string zfield5Field;
        
        /// <summary>
        /// Required-for-create is descriptive only; an unset Zfield3 stays null and is left out of
        /// the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zfield3")]
        [System.ComponentModel.Description("Generic/Dummy Field 3 Attributes: required-for-create, non-modifiable")]
        public string Zfield3 {
            get {
                return this.zfield3Field;
            }
            set {
                this.zfield3Field = value;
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
    }
}
