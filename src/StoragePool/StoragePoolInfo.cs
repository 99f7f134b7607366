namespace ValriVik.Api.Cluster.StoragePool
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Describes one storage pool as returned by the cluster. All members are read-only on the
    /// cluster side, so a client only fills them from a response. Scalar numbers and flags are
    /// carried as strings, so that an element the cluster leaves out stays absent instead of
    /// turning into zero or false.
    /// </summary>
    [XmlRoot("storage-pool-info")]
    public class StoragePoolInfo
    {
        ///<summary>
        /// Data size that will be available after allocation unit is used for RAID-DP
        ///                     group. Attributes: non-creatable, non-modifiable</summary>
        [XmlElement("allocation-unit-data-size-raid-dp")]
        [Description(@"Data size that will be available after allocation unit is used for RAID-DP
                     group. Attributes: non-creatable, non-modifiable")]
        public Size AllocationUnitDataSizeRaidDp { get; set; }

        ///<summary>
        /// Data size that will be available after allocation unit is used for RAID4 group.
        ///                     Attributes: non-creatable, non-modifiable</summary>
        [XmlElement("allocation-unit-data-size-raid4")]
        [Description(@"Data size that will be available after allocation unit is used for RAID4 group.
                     Attributes: non-creatable, non-modifiable")]
        public Size AllocationUnitDataSizeRaid4 { get; set; }

        ///<summary>
        /// Minimum size that can be allocated from the storage pool. Attributes:
        ///                     non-creatable, non-modifiable</summary>
        [Description(@"Minimum size that can be allocated from the storage pool. Attributes:
                     non-creatable, non-modifiable")]
        [XmlElement("allocation-unit-size")]
        public Size AllocationUnitSize { get; set; }

        ///<summary>
        /// Specifies the type for property CurrentOperationJobId.<br/>
        /// Job id of the currently running operation on the storage pool. Attributes:
        ///                     non-creatable, non-modifiable</summary>
        [XmlElement("current-operation-job-id")]
        [Description(@"Job id of the currently running operation on the storage pool. Attributes:
                     non-creatable, non-modifiable")]
        public string CurrentOperationJobIdAsString { get; set; }

        ///<summary>
        /// Job id of the currently running operation on the storage pool. Attributes:
        ///                     non-creatable, non-modifiable</summary>
        [Description(@"Job id of the currently running operation on the storage pool. Attributes:
                     non-creatable, non-modifiable")]
        [XmlIgnore]
        public System.Nullable<decimal> CurrentOperationJobId
        {
            // The getter parses the raw element text on every read, so assigning
            // CurrentOperationJobIdAsString directly changes this value as well. The value is a
            // decimal rather than a long, which keeps any job id the cluster sends representable.
            get => Optional<decimal>.FromString(this.CurrentOperationJobIdAsString);
            // Assigning null clears the string, which drops the element from output through the
            // Specified flag below.
            set => this.CurrentOperationJobIdAsString = Optional<decimal>.ToString(value);
        }

        /// <summary>
        /// XmlSerializer looks for the name pattern "&lt;member&gt;Specified" and writes the
        /// element only when it is true. It is hidden from the editor because it exists for the
        /// serializer, not for callers.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CurrentOperationJobIdSpecified => this.CurrentOperationJobId != null;

        ///<summary>
        /// Specifies the type for property DiskCount.<br/>
        /// The number of disks that are part of the storage pool. Attributes:
        ///                     non-creatable, non-modifiable</summary>
        [XmlElement("disk-count")]
        [Description(@"The number of disks that are part of the storage pool. Attributes:
                     non-creatable, non-modifiable")]
        public string DiskCountAsString { get; set; }

        ///<summary>
        /// The number of disks that are part of the storage pool. Attributes:
        ///                     non-creatable, non-modifiable</summary>
        [Description(@"The number of disks that are part of the storage pool. Attributes:
                     non-creatable, non-modifiable")]
        [XmlIgnore]
        public System.Nullable<long> DiskCount
        {
            // A count that the cluster omits reads as null, not as zero, so callers can tell "no
            // disks" apart from "not reported".
            get => Optional<long>.FromString(this.DiskCountAsString);
            set => this.DiskCountAsString = Optional<long>.ToString(value);
        }

        /// <summary>
        /// The serializer uses this flag to skip disk-count when no count is held.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool DiskCountSpecified => this.DiskCount != null;

        ///<summary>
        /// Specifies the type for property IsHealthy.<br/>
        /// If \"true\", provisioning is allowed from the storage pool. Attributes:
        ///                     non-creatable, non-modifiable</summary>
        [XmlElement("is-healthy")]
        [Description(@"If \""true\"", provisioning is allowed from the storage pool. Attributes:
                     non-creatable, non-modifiable")]
        public string IsHealthyAsString { get; set; }

        ///<summary>
        /// If \"true\", provisioning is allowed from the storage pool. Attributes:
        ///                     non-creatable, non-modifiable</summary>
        [Description(@"If \""true\"", provisioning is allowed from the storage pool. Attributes:
                     non-creatable, non-modifiable")]
        [XmlIgnore]
        public System.Nullable<bool> IsHealthy
        {
            // Text that parses as a bool gives a value, and absent text gives null, so a missing
            // flag is not taken as "not healthy".
            get => Optional<bool>.FromString(this.IsHealthyAsString);
            set => this.IsHealthyAsString = Optional<bool>.ToString(value);
        }

        /// <summary>
        /// The is-healthy element is emitted only when the flag holds a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsHealthySpecified => this.IsHealthy != null;

        ///<summary>
        /// The nodes in which the storage pool resides. Since a storage pool can reside in
        ///                     one or more nodes, this field will have a list of nodes. Attributes:
        ///                     non-creatable, non-modifiable</summary>
        [XmlArrayItem("node-name")]
        [Description(@"The nodes in which the storage pool resides. Since a storage pool can reside in
                     one or more nodes, this field will have a list of nodes. Attributes:
                     non-creatable, non-modifiable")]
        [XmlArray("nodes")]
        public NodeName[] Nodes { get; set; }

        ///<summary>
        /// State of the storage pool. Attributes: non-creatable, non-modifiable Possible
        ///                     values: <ul> <li> "normal" , <li> "degraded" , <li> "creating" , <li>
        ///                     "deleting" , <li> "reassigning" , <li> "growing" </ul></summary>
        [Description(@"State of the storage pool. Attributes: non-creatable, non-modifiable Possible
                     values: <ul> <li> ""normal"" , <li> ""degraded"" , <li> ""creating"" , <li>
                     ""deleting"" , <li> ""reassigning"" , <li> ""growing"" </ul>")]
        [XmlElement("pool-state")]
        public Storagepoolstate PoolState { get; set; }

        ///<summary>
        /// The total size in bytes of the storage pool. Attributes: non-creatable,
        ///                     non-modifiable</summary>
        [Description(@"The total size in bytes of the storage pool. Attributes: non-creatable,
                     non-modifiable")]
        [XmlElement("pool-total-size")]
        public Size PoolTotalSize { get; set; }

        ///<summary>
        /// The amount of usable size in bytes in the storage pool. Attributes:
        ///                     non-creatable, non-modifiable</summary>
        [Description(@"The amount of usable size in bytes in the storage pool. Attributes:
                     non-creatable, non-modifiable")]
        [XmlElement("pool-usable-size")]
        public Size PoolUsableSize { get; set; }

        ///<summary>
        /// The cluster-wide unique name of the storage pool. Attributes: key,
        ///                     required-for-create, non-modifiable</summary>
        [Description(@"The cluster-wide unique name of the storage pool. Attributes: key,
                     required-for-create, non-modifiable")]
        [XmlElement("storage-pool")]
        public string StoragePool { get; set; }

        ///<summary>
        /// The type of the disks that constitute the storage pool. Attributes:
        ///                     non-creatable, non-modifiable Possible values: <ul> <li> "ssd" - Solid-State
        ///                     Disk </ul></summary>
        [XmlElement("storage-type")]
        [Description(@"The type of the disks that constitute the storage pool. Attributes:
                     non-creatable, non-modifiable Possible values: <ul> <li> ""ssd"" - Solid-State
                     Disk </ul>")]
        public string StorageType { get; set; }

        ///<summary>
        /// Specifies the reason because of which storage pool is unhealthy. Attributes:
        ///                     non-creatable, non-modifiable</summary>
        [XmlElement("unhealthy-reason")]
        [Description(@"Specifies the reason because of which storage pool is unhealthy. Attributes:
                     non-creatable, non-modifiable")]
        public string UnhealthyReason { get; set; }
    }
}
