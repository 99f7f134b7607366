/*
 * Carries the export policy name of a volume in a volume-export-attributes element, as a single
 * plain string with no conversion.
 */
namespace ValriVik.Api.Cluster.Volume {
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Original wsdl: volume.wsdl
    ///[ Minimum version: 700 ]
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-export-attributes")]
    public class VolumeExportAttributes {
        
        private string policyField;
        
        /// <summary>
        ///Original wsdl: volume.wsdl
        ///[ Minimum version: 700 ]
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("policy")]
        [System.ComponentModel.DescriptionAttribute(@"The name of the Export Policy to be used by NFS/CIFS protocols. The default
                     policy name is 'default'. <p> Attributes: optional-for-create, modifiable")]
        public string Policy {
            // Null when the policy element is absent from the parsed XML, because the serializer
            // assigns the field only for elements it finds.
            get {
                return policyField;
            }
            set {
                policyField = value;
            }
        }
    }
}
