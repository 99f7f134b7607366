namespace ValriVik.Api.Cluster.Volume
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <summary>
    /// Information about a deleted volume held in the recovery queue.
    /// </summary>
    [XmlRootAttribute("volume-recovery-queue-info")]
    public class VolumeRecoveryQueueInfo
    {
        /// <summary>
        /// Kept as the Date wrapper type, so its XML text form depends on how Date serializes
        /// rather than on a plain string.
        /// </summary>
        private Date deletionTime;

        /// <summary>
        /// Holds the raw XML text of the retention period; RetentionPeriod parses and formats this
        /// same field, so the two views never diverge.
        /// </summary>
        private string retentionPeriod;

        private VolumeName volumeName;

        private VserverName vserverName;

        /// <summary>
        /// The time at which the volume delete job was scheduled. <p> Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [Description("Deletion Request Time Attributes: non-creatable, non-modifiable")]
        [XmlElementAttribute("deletion-time")]
        public Date DeletionTime
        {
            get
            {
                return this.deletionTime;
            }
            set
            {
                this.deletionTime = value;
            }
        }

        /// <summary>
        /// The time interval a volumes data will be retained after the volume is deleted. <p>
        /// Attributes: non-creatable, modifiable
        /// </summary>
        [Description("Volume Delete Retention Attributes: non-creatable, modifiable")]
        [XmlElementAttribute("retention-period")]
        public string RetentionPeriodAsString
        {
            get
            {
                return this.retentionPeriod;
            }
            set
            {
                this.retentionPeriod = value;
            }
        }

        /// <summary>
        /// The time interval a volumes data will be retained after the volume is deleted. <p>
        /// Attributes: non-creatable, modifiable
        /// </summary>
        [Description("Volume Delete Retention Attributes: non-creatable, modifiable")]
        [XmlIgnoreAttribute]
        public long? RetentionPeriod
        {
            get
            {
                // Parses on every read instead of caching, so a value set through
                // RetentionPeriodAsString is seen here at once; a missing element gives null.
                return Optional<long>.FromString(this.RetentionPeriodAsString);
            }
            set
            {
                // Writing null here clears the string as well, which makes
                // RetentionPeriodSpecified false.
                this.RetentionPeriodAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus "Specified" to decide
        /// whether to write that member. Renaming RetentionPeriod without renaming this property
        /// would silently break that link.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool RetentionPeriodSpecified
        {
            get
            {
                // Goes through the parsed value, so only text that parses as a long counts as
                // specified.
                return this.RetentionPeriod.HasValue;
            }
        }

        /// <summary>
        /// Name of the volume. <p> Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [Description("Volume Name Attributes: key, non-creatable, non-modifiable")]
        [XmlElementAttribute("volume-name")]
        public VolumeName VolumeName
        {
            get
            {
                return this.volumeName;
            }
            set
            {
                this.volumeName = value;
            }
        }

        /// <summary>
        /// Vserver name. <p> Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [Description("Vserver Name Attributes: key, non-creatable, non-modifiable")]
        [XmlElementAttribute("vserver-name")]
        public VserverName VserverName
        {
            get
            {
                return this.vserverName;
            }
            set
            {
                this.vserverName = value;
            }
        }
    }
    
    /// <summary>
    /// This API modifies the retention period for a particular volume.
    /// </summary>
    [XmlRootAttribute("volume-recovery-queue-modify-retention")]
    public class VolumeRecoveryQueueModifyRetention : IxraRix<VolumeRecoveryQueueModifyRetentionResult>
    {
        /// <summary>
        /// A plain long, not nullable, so an unset request still sends retention-hours with the
        /// value 0; there is no "not given" state.
        /// </summary>
        private long retentionHours;

        private string volumeName;

        private string vserverName;

        /// <summary>
        /// Hours to retain the volume for. <p> Attributes: required-in
        /// </summary>
        [Description("Volume Delete Retention")]
        [XmlElementAttribute("retention-hours")]
        public long RetentionHours
        {
            get
            {
                return this.retentionHours;
            }
            set
            {
                this.retentionHours = value;
            }
        }

        /// <summary>
        /// Name of the volume to modify. <p> Attributes: required-in
        /// </summary>
        [Description("Volume Name")]
        [XmlElementAttribute("volume-name")]
        public string VolumeName
        {
            get
            {
                return this.volumeName;
            }
            set
            {
                this.volumeName = value;
            }
        }

        /// <summary>
        /// Name of the vserver the target volume belongs to. <p> Attributes: required-in
        /// </summary>
        [Description("Vserver Name")]
        [XmlElementAttribute("vserver-name")]
        public string VserverName
        {
            get
            {
                return this.vserverName;
            }
            set
            {
                this.vserverName = value;
            }
        }
    }
    
    /// <summary>
    /// Every result class shares the root name "results", so each one gets its own namespace to
    /// tell them apart for XmlSerializer. Keep this namespace unique when copying the class.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeRecoveryQueueModifyRetentionResult")]
    public class VolumeRecoveryQueueModifyRetentionResult : ApiResult
    {
    }
    
    /// <summary>
    /// This API purges data from the recovery queue for a particular volume that was
    /// previously deleted.
    /// </summary>
    [XmlRootAttribute("volume-recovery-queue-purge")]
    public class VolumeRecoveryQueuePurge : IxraRix<VolumeRecoveryQueuePurgeResult>
    {
        /// <summary>
        /// Identifies the volume together with vserverName. The purge request marks only the volume
        /// name as required-in.
        /// </summary>
        private string volumeName;

        private string vserverName;

        /// <summary>
        /// Name of the deleted volume. <p> Attributes: required-in
        /// </summary>
        [Description("Volume Name")]
        [XmlElementAttribute("volume-name")]
        public string VolumeName
        {
            get
            {
                return this.volumeName;
            }
            set
            {
                this.volumeName = value;
            }
        }

        /// <summary>
        /// Vserver owner of the volume to be purged.
        /// </summary>
        [Description("Vserver Name")]
        [XmlElementAttribute("vserver-name")]
        public string VserverName
        {
            get
            {
                return this.vserverName;
            }
            set
            {
                this.vserverName = value;
            }
        }
    }
    
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeRecoveryQueuePurgeResult")]
    public class VolumeRecoveryQueuePurgeResult : ApiResult
    {
    }
    
    /// <summary>
    /// This API recovers a deleted volume from the recovery queue. This feature can only
    /// be used if it has been enabled by vserver administrator
    /// </summary>
    [XmlRootAttribute("volume-recovery-queue-recover")]
    public class VolumeRecoveryQueueRecover : IxraRix<VolumeRecoveryQueueRecoverResult>
    {
        /// <summary>
        /// Matched together with vserverName against the deleted volume in the recovery queue.
        /// </summary>
        private string volumeName;

        private string vserverName;

        /// <summary>
        /// Name of the deleted volume. <p> Attributes: required-in
        /// </summary>
        [Description("Volume Name")]
        [XmlElementAttribute("volume-name")]
        public string VolumeName
        {
            get
            {
                return this.volumeName;
            }
            set
            {
                this.volumeName = value;
            }
        }

        /// <summary>
        /// Owner vserver of the volume to recover.
        /// </summary>
        [Description("Vserver Name")]
        [XmlElementAttribute("vserver-name")]
        public string VserverName
        {
            get
            {
                return this.vserverName;
            }
            set
            {
                this.vserverName = value;
            }
        }
    }
    
    /// <summary>
    /// Has no fields, so success is shown only by the call returning; no job id is given back.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeRecoveryQueueRecoverResult")]
    public class VolumeRecoveryQueueRecoverResult : ApiResult
    {
    }
}
