namespace ValriVik.Api.Cluster.Dummyfcp {
    
    
    /// <summary>
    /// Fetches information about dummy-fcp objects. The caller can specify
    /// desired attributes to be returned
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Dummyfcp.DummyFcpGetIterResult")]
    public class DummyFcpGetIterResult : ApiResult {
        /// <summary>
        /// A null or empty list together with NumRecords 0 marks a page with no records.
        /// </summary>
        private DummyFcpAdapterInitiatorsInfo[] attributesListField;
        private string nextTagField;
        private long numRecordsField;
        
        /// <summary>
        /// The list of attributes of dummy-fcp objects.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("dummy-fcp-adapter-initiators-info")]
        [System.ComponentModel.DescriptionAttribute("The list of attributes of dummy-fcp objects.")]
        public DummyFcpAdapterInitiatorsInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        /// <summary>
        /// Tag for the next call. Not present when there are no more dummy-fcp
        /// objects to
        /// return.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        [System.ComponentModel.DescriptionAttribute("Tag for the next call. Not present when there are no more dummy-fcp objects to\r\n                     return.")]
        public string NextTag {
            // Null when the response has no next-tag. The summary says that happens once there are
            // no more records, so a paging loop stops when this is null.
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [System.ComponentModel.DescriptionAttribute("The number of records returned in this call.")]
        public long NumRecords {
            // A plain long, so it reads 0 when the response has no num-records element as well as
            // when no records came back.
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
}
