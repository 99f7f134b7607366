namespace ValriVik.Api.Cluster.StoragePool {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ValriVik.Api.Cluster.StoragePool.StoragePoolAggregateGet data type is used to implement the
    /// ONTAPI api counterpart.
    /// Please refer to the  api documentation
    /// to determine the ONTAP return codes and for a detailed description of the parameters.
    /// </summary>
    [XmlRoot("storage-pool-aggregate-info")]
    public class StoragePoolAggregateInfo {
        
        /// <summary>
        /// Together with StoragePool this forms the record key; it is set by the server and cannot
        /// be created or modified by a request.
        /// </summary>
        private string _aggregate;
        
        /// <summary>
        /// Kept as text so that the count can be left out of a query or desired-attributes
        /// template.
        /// </summary>
        private string _allocatedUnitCount;
        
        /// <summary>
        /// The node currently hosting the aggregate, which may differ from OriginalOwner after a
        /// takeover.
        /// </summary>
        private NodeName _node;
        
        /// <summary>
        /// Plain string rather than NodeName, unlike Node.
        /// </summary>
        private string _originalOwner;
        
        private string _storagePool;
        
        /// <summary>
        /// Amount the aggregate has drawn from the pool; null if the element is absent.
        /// </summary>
        private Size _usedCapacity;
        
        /// <summary>
        ///Name of aggregate which has provisioned capacity from the storage pool.
        ///                     Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [System.ComponentModel.Description("Name of aggregate which has provisioned capacity from the storage pool.\r\n     " +
            "                Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("aggregate")]
        public string Aggregate {
            get {
                return this._aggregate;
            }
            set {
                this._aggregate = value;
            }
        }
        
        /// <summary>
        ///Number of Allocation Units assigned to the Aggregate. Attributes: non-creatable,
        ///                     non-modifiable
        /// </summary>
        [System.ComponentModel.Description("Number of Allocation Units assigned to the Aggregate. Attributes: non-creatabl" +
            "e,\r\n                     non-modifiable")]
        [XmlElement("allocated-unit-count")]
        public string AllocatedUnitCountAsString {
            get {
                return this._allocatedUnitCount;
            }
            set {
                this._allocatedUnitCount = value;
            }
        }
        
        /// <summary>
        ///Number of Allocation Units assigned to the Aggregate. Attributes: non-creatable,
        ///                     non-modifiable
        ////// </summary>
        [System.ComponentModel.Description("Number of Allocation Units assigned to the Aggregate. Attributes: non-creatabl" +
            "e,\r\n                     non-modifiable")]
        [XmlIgnore()]
        public long? AllocatedUnitCount {
            get {
                // An empty or unparseable string reads back as null rather than as zero.
                return Optional<long>.FromString(this.AllocatedUnitCountAsString);
            }
            set {
                this.AllocatedUnitCountAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool AllocatedUnitCountSpecified {
            get {
                // Only when this is true does XmlSerializer emit allocated-unit-count, so a
                // template leaves it out unless the count is set.
                return this.AllocatedUnitCount.HasValue;
            }
        }
        
        /// <summary>
        ///Node which is hosting the provisioned aggregate. Attributes: non-creatable,
        ///                     non-modifiable
        /// </summary>
        [XmlElement("node")]
        [System.ComponentModel.Description("Node which is hosting the provisioned aggregate. Attributes: non-creatable,\r\n " +
            "                    non-modifiable")]
        public NodeName Node {
            get {
                return this._node;
            }
            set {
                this._node = value;
            }
        }
        
        /// <summary>
        ///Node which is original owner of the provisioned Aggregate. Attributes:
        ///                     non-creatable, non-modifiable
        /// </summary>
        [System.ComponentModel.Description("Node which is original owner of the provisioned Aggregate. Attributes:\r\n      " +
            "               non-creatable, non-modifiable")]
        [XmlElement("original-owner")]
        public string OriginalOwner {
            get {
                return this._originalOwner;
            }
            set {
                this._originalOwner = value;
            }
        }
        
        /// <summary>
        ///The cluster-wide unique name of the storage pool. Attributes: key,
        ///                     non-creatable, non-modifiable
        /// </summary>
        [System.ComponentModel.Description(@"The cluster-wide unique name of the storage pool. Attributes: key,
                     non-creatable, non-modifiable")]
        [XmlElement("storage-pool")]
        public string StoragePool {
            get {
                return this._storagePool;
            }
            set {
                this._storagePool = value;
            }
        }
        
        /// <summary>
        ///Capacity provisioned by aggregate from storage pool. Attributes: non-creatable,
        ///                     non-modifiable
        /// </summary>
        [System.ComponentModel.Description("Capacity provisioned by aggregate from storage pool. Attributes: non-creatabl" +
            "e,\r\n                     non-modifiable")]
        [XmlElement("used-capacity")]
        public Size UsedCapacity {
            get {
                return this._usedCapacity;
            }
            set {
                this._usedCapacity = value;
            }
        }
    }
}
