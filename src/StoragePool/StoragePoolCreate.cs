namespace ValriVik.Api.Cluster.StoragePool {
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ValriVik.Api.Cluster.StoragePool.StoragePoolCreate data type is used to implement the
    /// ONTAPI api counterpart.
    /// Please refer to the  api documentation
    /// to determine the ONTAP return codes and for a detailed description of the parameters.
    /// </summary>
    [XmlRoot("storage-pool-create")]
    public class StoragePoolCreate : IxraRix<StoragePoolCreateResult> {
        
        /// <summary>
        /// Spare disks to build the pool from; a null array leaves disk-list out of the request.
        /// </summary>
        private DiskName[] _diskList;
        
        /// <summary>
        /// Kept as text so that leaving it null omits the simulate element and the server's default
        /// of false applies.
        /// </summary>
        private string _simulate;
        
        /// <summary>
        /// Name for the new pool; it must be unique across the cluster, since pools are keyed by
        /// this name.
        /// </summary>
        private string _storagePool;
        
        /// <summary>
        ///List of spare disks that should be used to create the storage pool.
        /// </summary>
        [XmlArrayItem("disk-name")]
        [XmlArray("disk-list")]
        [System.ComponentModel.Description("List of spare disks that should be used to create the storage pool.")]
        public DiskName[] DiskList {
            get {
                return this._diskList;
            }
            set {
                this._diskList = value;
            }
        }
        
        /// <summary>
        ///Simulate the creation of storage pool. If set to \&quot;true\&quot;, new storage pool
        ///                     won&apos;t be created but returns the minimum allocation unit size of the storage
        ///                     pool that would have been created. By default, simulate option is set to false.
        /// </summary>
        [XmlElement("simulate")]
        [Description(@"Simulate the creation of storage pool. If set to \""true\"", new storage pool
                     won't be created but returns the minimum allocation unit size of the storage
                     pool that would have been created. By default, simulate option is set to false.")]
        public string SimulateAsString {
            get {
                return this._simulate;
            }
            set {
                this._simulate = value;
            }
        }
        
        /// <summary>
        ///Simulate the creation of storage pool. If set to \&quot;true\&quot;, new storage pool
        ///                     won&apos;t be created but returns the minimum allocation unit size of the storage
        ///                     pool that would have been created. By default, simulate option is set to false.
        ////// </summary>
        [XmlIgnore()]
        [Description(@"Simulate the creation of storage pool. If set to \""true\"", new storage pool
                     won't be created but returns the minimum allocation unit size of the storage
                     pool that would have been created. By default, simulate option is set to false.")]
        public bool? Simulate {
            get {
                // Read back through Optional<bool>, so text it cannot parse gives null and drops
                // the element.
                return Optional<bool>.FromString(this.SimulateAsString);
            }
            set {
                // Setting false still sends an explicit false; setting null removes the element.
                this.SimulateAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SimulateSpecified {
            get {
                // Controls whether XmlSerializer writes simulate; it is true only when Simulate
                // holds a value, either true or false.
                return this.Simulate.HasValue;
            }
        }
        
        /// <summary>
        ///Name of the storage pool to be created.
        /// </summary>
        [XmlElement("storage-pool")]
        [Description("Name of the storage pool to be created.")]
        public string StoragePool {
            get {
                return this._storagePool;
            }
            set {
                this._storagePool = value;
            }
        }
    }
}
