namespace ValriVik.Api.Cluster.StoragePool {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ValriVik.Api.Cluster.StoragePool.StoragePoolAvailableCapacityGet data type is used to implement the
    /// ONTAPI api counterpart.
    /// Please refer to the  api documentation
    /// to determine the ONTAP return codes and for a detailed description of the parameters.
    /// </summary>
    [XmlRoot("storage-pool-available-capacity-info")]
    public class StoragePoolAvailableCapacityInfo {
        
        /// <summary>
        /// Multiply by AllocationUnitSize to get the allocatable capacity; for example 4 units of
        /// 100 GB each make 400 GB.
        /// </summary>
        private string _allocationUnitCount;
        
        /// <summary>
        /// Smallest amount that can be allocated; every allocation is a whole multiple of it.
        /// </summary>
        private Size _allocationUnitSize;
        
        /// <summary>
        /// Per node, so adding up the rows for each node gives the pool-wide figure.
        /// </summary>
        private Size _availableSize;
        
        /// <summary>
        /// Part of the key together with StoragePool, so one pool yields one row per node.
        /// </summary>
        private NodeName _node;
        
        private string _storagePool;
        
        /// <summary>
        /// Free text; the only value listed is "ssd".
        /// </summary>
        private string _storageType;
        
        private string _syncmirrorPool;
        
        /// <summary>
        ///The total number of units which can be allocated as spare capacity for
        ///                     aggregates. Size of these units are defined by field &apos;allocation-unit-size&apos;
        ///                     Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("allocation-unit-count")]
        [System.ComponentModel.Description(@"The total number of units which can be allocated as spare capacity for
                     aggregates. Size of these units are defined by field 'allocation-unit-size'
                     Attributes: non-creatable, non-modifiable")]
        public string AllocationUnitCountAsString {
            get {
                return this._allocationUnitCount;
            }
            set {
                this._allocationUnitCount = value;
            }
        }
        
        /// <summary>
        ///The total number of units which can be allocated as spare capacity for
        ///                     aggregates. Size of these units are defined by field &apos;allocation-unit-size&apos;
        ///                     Attributes: non-creatable, non-modifiable
        ////// </summary>
        [System.ComponentModel.Description(@"The total number of units which can be allocated as spare capacity for
                     aggregates. Size of these units are defined by field 'allocation-unit-size'
                     Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public long? AllocationUnitCount {
            get {
                // Missing or non-numeric text reads as null, never as 0.
                return Optional<long>.FromString(this.AllocationUnitCountAsString);
            }
            set {
                this.AllocationUnitCountAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool AllocationUnitCountSpecified {
            get {
                // Controls whether allocation-unit-count is written when this object is used as a
                // query or template.
                return this.AllocationUnitCount.HasValue;
            }
        }
        
        /// <summary>
        ///Minimum size that can be allocated from the storage pool. Attributes:
        ///                     non-creatable, non-modifiable
        /// </summary>
        [System.ComponentModel.Description("Minimum size that can be allocated from the storage pool. Attributes:\r\n      " +
            "               non-creatable, non-modifiable")]
        [XmlElement("allocation-unit-size")]
        public Size AllocationUnitSize {
            get {
                return this._allocationUnitSize;
            }
            set {
                this._allocationUnitSize = value;
            }
        }
        
        /// <summary>
        ///The total available capacity in bytes available on a given node in the storage
        ///                     pool. Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.ComponentModel.Description("The total available capacity in bytes available on a given node in the storage" +
            "\r\n                     pool. Attributes: non-creatable, non-modifiable")]
        [XmlElement("available-size")]
        public Size AvailableSize {
            get {
                return this._availableSize;
            }
            set {
                this._availableSize = value;
            }
        }
        
        /// <summary>
        ///The name of the node which has available capacity. Attributes: key,
        ///                     non-creatable, non-modifiable
        /// </summary>
        [XmlElement("node")]
        [System.ComponentModel.Description(@"The name of the node which has available capacity. Attributes: key,
                     non-creatable, non-modifiable")]
        public NodeName Node {
            get {
                return this._node;
            }
            set {
                this._node = value;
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
        ///The type of the disks that constitute the storage pool. Attributes:
        ///                     non-creatable, non-modifiable Possible values: &lt;ul&gt; &lt;li&gt; &quot;ssd&quot; - Solid-State
        ///                     Disk &lt;/ul&gt;
        /// </summary>
        [XmlElement("storage-type")]
        [System.ComponentModel.Description("The type of the disks that constitute the storage pool. Attributes:\r\n       " +
            "              non-creatable, non-modifiable Possible values: <ul> <li> \"ssd\" - Solid-State" +
            "\r\n                     Disk </ul>")]
        public string StorageType {
            get {
                return this._storageType;
            }
            set {
                this._storageType = value;
            }
        }
        
        /// <summary>
        ///The name of the syncmirror pool. Attributes: non-creatable, non-modifiable
        /// </summary>
        [System.ComponentModel.Description("The name of the syncmirror pool. Attributes: non-creatable, non-modifiable")]
        [XmlElement("syncmirror-pool")]
        public string SyncmirrorPool {
            get {
                return this._syncmirrorPool;
            }
            set {
                this._syncmirrorPool = value;
            }
        }
    }
}
