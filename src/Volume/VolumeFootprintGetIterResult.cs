/*
 * Receives one page of volume footprint records from the results element of a
 * volume-footprint-get-iter reply. The serializer fills the record array, the continuation tag and
 * the record count. The caller feeds NextTag back into VolumeFootprintGetIter.Tag to fetch the
 * following page.
 */
namespace ValriVik.Api.Cluster.Volume {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    ///Original wsdl: volume.wsdl
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeFootprintGetIterResult", IsNullable=false)]
    public class VolumeFootprintGetIterResult : ApiResult {
        
        /// <summary>
        /// Stays null if the reply carries no attributes-list element, so callers check it before
        /// iterating.
        /// </summary>
        private FootprintInfo[] attributesListField;
        
        private string nextTagField;
        
        /// <summary>
        /// A plain long rather than text, so a missing num-records element reads as 0 rather than
        /// null.
        /// </summary>
        private long numRecordsField;
        
        /// <summary>
        ///Original wsdl: volume.wsdl
        ///[ Minimum version: any ]
        ///</summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("footprint-info", IsNullable=false)]
        [System.ComponentModel.DescriptionAttribute("The list of attributes of volume-footprint objects.")]
        public FootprintInfo[] AttributesList {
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
        [System.ComponentModel.DescriptionAttribute(@"Tag for the next call. Not present when there are no more volume-footprint
                     objects to return.")]
        public string NextTag {
            // A null value here ends the paging loop.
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
