namespace ValriVik.Api.Cluster.StoragePool {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ValriVik.Api.Cluster.StoragePool.StoragePoolAggregateGetIter data type is used to implement the
    /// ONTAPI api counterpart.
    /// Please refer to the  api documentation
    /// to determine the ONTAP return codes and for a detailed description of the parameters.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.StoragePool.StoragePoolAggregateGetIterResult")]
    public class StoragePoolAggregateGetIterResult : ApiResult {
        
        /// <summary>
        /// Null when the page holds no records, so treat a null array the same as an empty one.
        /// </summary>
        private StoragePoolAggregateInfo[] _attributesList;
        
        /// <summary>
        /// Loop until this is null; a non-null value must be sent back as Tag on the next request.
        /// </summary>
        private string _nextTag;
        
        /// <summary>
        /// Plain long, so a missing element reads as 0 rather than as unknown.
        /// </summary>
        private long _numRecords;
        
        /// <summary>
        ///The list of attributes of storage-pool objects.
        /// </summary>
        [System.ComponentModel.Description("The list of attributes of storage-pool objects.")]
        [XmlArray("attributes-list")]
        [XmlArrayItem("storage-pool-aggregate-info")]
        public StoragePoolAggregateInfo[] AttributesList {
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
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more storage-pool objects" +
            "\r\n                     to return.")]
        [XmlElement("next-tag")]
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
        [XmlElement("num-records")]
        [System.ComponentModel.Description("The number of records returned in this call.")]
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
