namespace ValriVik.Api.Cluster.StoragePool {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ValriVik.Api.Cluster.StoragePool.StoragePoolAvailableCapacityGetIter data type is used to implement the
    /// ONTAPI api counterpart.
    /// Please refer to the  api documentation
    /// to determine the ONTAP return codes and for a detailed description of the parameters.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.StoragePool.StoragePoolAvailableCapacityGetIterResult")]
    public class StoragePoolAvailableCapacityGetIterResult : ApiResult {
        
        /// <summary>
        /// May be null on an empty page; check before iterating.
        /// </summary>
        private StoragePoolAvailableCapacityInfo[] _attributesList;
        
        /// <summary>
        /// Paging ends when this comes back null.
        /// </summary>
        private string _nextTag;
        
        /// <summary>
        /// Defaults to 0 when num-records is missing from the response.
        /// </summary>
        private long _numRecords;
        
        /// <summary>
        ///The list of attributes of storage-pool objects.
        /// </summary>
        [System.ComponentModel.Description("The list of attributes of storage-pool objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("storage-pool-available-capacity-info")]
        public StoragePoolAvailableCapacityInfo[] AttributesList {
            get {
                return this._attributesList;
            }
            set {
                this._attributesList = value;
            }
        }
        
        /// <summary>
        ///Tag for the next call. Not present when there are no more storage-pool objects
        ///                     to return.
        /// </summary>
        [XmlElement("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more storage-pool objects" +
            "\r\n                     to return.")]
        public string NextTag {
            get {
                return this._nextTag;
            }
            set {
                this._nextTag = value;
            }
        }
        
        /// <summary>
        ///The number of records returned in this call.
        /// </summary>
        [System.ComponentModel.Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords {
            get {
                return this._numRecords;
            }
            set {
                this._numRecords = value;
            }
        }
    }
}
