/*
 * Binds the output-typedef-0 element to two strings, zfield3 and zfield5, each a simple stored
 * value with no checks.
 */
namespace ValriVik.Api.Cluster.Ntdtest {
    using System.Xml;
    using System.Xml.Serialization;
    using log4net;
    
    
    [System.Xml.Serialization.XmlRootAttribute("output-typedef-0")]
    public class OutputTypedef0 {
        
        private string zfield3Field;
        
        private string zfield5Field;
        
        /// <summary>
        /// Written as &lt;zfield3&gt;…&lt;/zfield3&gt; when set; a null value produces no element,
        /// so a reader sees null and absent the same way.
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
