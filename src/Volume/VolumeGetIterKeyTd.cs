/*
 * Holds a pair of keys as the key-0 and key-1 elements of volume-get-iter-key-td, laid out the
 * same way as the footprint key type.
 */
namespace ValriVik.Api.Cluster.Volume {
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Original wsdl: volume.wsdl
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-get-iter-key-td")]
    public class VolumeGetIterKeyTd {
        
        /// <summary>
        /// Neither key is converted or checked. Each stays null until set and is then written as
        /// its element's text.
        /// </summary>
        private string key0Field;
        
        private string key1Field;
        
        /// <summary>
        ///Original wsdl: volume.wsdl
        ///[ Minimum version: any ]
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        [System.ComponentModel.DescriptionAttribute("Field vserver")]
        public string Key0 {
            get {
                return key0Field;
            }
            set {
                key0Field = value;
            }
        }
        
        /// <summary>
        ///Original wsdl: volume.wsdl
        ///[ Minimum version: any ]
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        [System.ComponentModel.DescriptionAttribute("Field volume")]
        public string Key1 {
            get {
                return key1Field;
            }
            set {
                key1Field = value;
            }
        }
    }
}
