/*
 * Receives one page of LUN alignment records from a lun-alignment-get-iter call. The serializer
 * fills the record list, the next-page tag and the record count from the results element.
 */
namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Results structure type for LunAlignmentGetIter.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunAlignmentGetIterResult")]
    public class LunAlignmentGetIterResult : ApiResult {
        
        private LunAlignInfo[] attributesList;
        
        private string nextTag;
        
        private long numRecords;
        
        /// <summary>
        /// Each record is read from a lun-align-info child nested inside the attributes-list
        /// wrapper.
        /// </summary>
        [XmlArrayItem("lun-align-info")]
        [Description("The list of attributes of lun objects.")]
        [XmlArray("attributes-list")]
        public LunAlignInfo[] AttributesList {
            get {
                return this.attributesList;
            }
            set {
                this.attributesList = value;
            }
        }
        
        [Description("Tag for the next call. Not present when there are no more lun objects to return.")]
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.nextTag;
            }
            set {
                this.nextTag = value;
            }
        }
        
        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords {
            get {
                return this.numRecords;
            }
            set {
                this.numRecords = value;
            }
        }
    }
}
