namespace ValriVik.Api.Cluster.Volume {
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Returns the language name mapping for the named volume.
    ///
    ///
    ///Original wsdl: volume.wsdl
    ///[ Minimum version: 800 ]
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-get-language")]
    public class VolumeGetLanguage : IxraRix<VolumeGetLanguageResult> {
        
        /// <summary>
        /// Volume name to look up; requires device version 800 or later.
        /// </summary>
        private string volumeField;
        
        /// <summary>
        ///Original wsdl: volume.wsdl
        ///[ Minimum version: 800 ]
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [System.ComponentModel.DescriptionAttribute("Name of the volume for which we want the language mapping.")]
        public string Volume {
            get {
                return volumeField;
            }
            set {
                volumeField = value;
            }
        }
    }
}
