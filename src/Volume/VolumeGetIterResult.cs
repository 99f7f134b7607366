/*
 * Receives one page of volume records from a volume-get-iter reply, deserialized from a results
 * element under its own namespace string. The caller reads AttributesList and then copies NextTag
 * into VolumeGetIter.Tag for the next request. Paging stops once NextTag is null.
 */
namespace ValriVik.Api.Cluster.Volume {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    ///Original wsdl: volume.wsdl
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeGetIterResult", IsNullable=false)]
    public class VolumeGetIterResult : ApiResult {
        
        /// <summary>
        /// Null when attributes-list is missing, otherwise one VolumeAttributes for each
        /// volume-attributes child.
        /// </summary>
        private VolumeAttributes[] attributesListField;
        
        private string nextTagField;
        
        /// <summary>
        /// A non-nullable long, so an absent num-records element reads as 0.
        /// </summary>
        private long numRecordsField;
        
        /// <summary>
        ///Original wsdl: volume.wsdl
        ///[ Minimum version: any ]
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-attributes", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute("The list of attributes of volume objects.")]
        public VolumeAttributes[] AttributesList {
            get {
                return attributesListField;
            }
            set {
                attributesListField = value;
            }
        }
        
        /// <summary>
        ///Original wsdl: volume.wsdl
        ///[ Minimum version: any ]
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        [System.ComponentModel.DescriptionAttribute(@"Tag for the next call. Not present when there are no more volume objects to
                     return.")]
        public string NextTag {
            // Opaque continuation text that is only passed back and never parsed here.
            get {
                return nextTagField;
            }
            set {
                nextTagField = value;
            }
        }
        
        /// <summary>
        ///Original wsdl: volume.wsdl
        ///[ Minimum version: any ]
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [System.ComponentModel.DescriptionAttribute("The number of records returned in this call.")]
        public long NumRecords {
            get {
                return numRecordsField;
            }
            set {
                numRecordsField = value;
            }
        }
    }
}
