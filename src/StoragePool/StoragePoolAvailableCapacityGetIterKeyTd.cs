namespace ValriVik.Api.Cluster.StoragePool {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ValriVik.Api.Cluster.StoragePool.StoragePoolAvailableCapacityGetIterKeyTd data type is used to implement the
    /// ONTAPI api counterpart.
    /// Please refer to the  api documentation
    /// to determine the ONTAP return codes and for a detailed description of the parameters.
    /// </summary>
    [XmlRoot("storage-pool-available-capacity-get-iter-key-td")]
    public class StoragePoolAvailableCapacityGetIterKeyTd {
        
        /// <summary>
        /// Storage pool name; with Key1 it identifies one per-node capacity row.
        /// </summary>
        private string _key0;
        
        /// <summary>
        /// Node name, which makes the key per node rather than per pool.
        /// </summary>
        private string _key1;
        
        /// <summary>
        ///Field storage_pool
        /// </summary>
        [XmlElement("key-0")]
        [System.ComponentModel.Description("Field storage_pool")]
        public string Key0 {
            get {
                return this._key0;
            }
            set {
                this._key0 = value;
            }
        }
        
        /// <summary>
        ///Field node
        /// </summary>
        [XmlElement("key-1")]
        [System.ComponentModel.Description("Field node")]
        public string Key1 {
            get {
                return this._key1;
            }
            set {
                this._key1 = value;
            }
        }
    }
}
