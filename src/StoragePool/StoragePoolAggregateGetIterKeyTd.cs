namespace ValriVik.Api.Cluster.StoragePool {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ValriVik.Api.Cluster.StoragePool.StoragePoolAggregateGetIterKeyTd data type is used to implement the
    /// ONTAPI api counterpart.
    /// Please refer to the  api documentation
    /// to determine the ONTAP return codes and for a detailed description of the parameters.
    /// </summary>
    [XmlRoot("storage-pool-aggregate-get-iter-key-td")]
    public class StoragePoolAggregateGetIterKeyTd {
        
        /// <summary>
        /// Carries the storage pool name; together with Key1 it identifies one aggregate row.
        /// </summary>
        private string _key0;
        
        /// <summary>
        /// Carries the aggregate name, paired with the pool name held in Key0.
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
        ///Field aggregate
        /// </summary>
        [XmlElement("key-1")]
        [System.ComponentModel.Description("Field aggregate")]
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
