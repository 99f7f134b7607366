namespace ValriVik.Api.Cluster.Snapshot
{
    using System.Xml.Serialization;

    /// <summary>
    /// Container class snapshot-policy-info.<nl/>Information about a snapshot policy<nl/><nl/>
    /// </summary>
    [XmlRoot("snapshot-policy-info")]
    public class SnapshotPolicyInfo
    {
        /// <summary>
        /// A human readable description associated with the snasphot policy. The maximum length of this field can be 255 characters. Attributes: optional-for-create, modifiable
        /// </summary>
        [XmlElement("comment")]
        [System.ComponentModel.Description("A human readable description associated with the snasphot policy. The maximum\r\n                     length of this field can be 255 characters. Attributes: optional-for-create,\r\n                     modifiable")]
        public string Comment
        {
            // At most 255 characters.
            get { return this.comment; }
            set { this.comment = value; }
        }
        
        /// <summary>
        /// The state of the snapshot policy. If true, the snapshot policy is enabled and scheduled snapshots will be created on the volume associated with this policy. Attributes: required-for-create, modifiable
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool EnabledSpecified
        {
            // XmlSerializer writes the enabled element only when Enabled is non-null, so a null
            // value means the request leaves the state untouched.
            get { return this.Enabled.HasValue; }
        }

        /// <summary>
        /// The state of the snapshot policy. If true, the snapshot policy is enabled and scheduled snapshots will be created on the volume associated with this policy. Attributes: required-for-create, modifiable
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("The state of the snapshot policy. If true, the snapshot policy is enabled and\r\n                     scheduled snapshots will be created on the volume associated with this policy.\r\n                     Attributes: required-for-create, modifiable")]
        public bool? Enabled
        {
            // Parsed from EnabledAsString on each read; an unset element yields null rather than
            // false.
            get { return Optional<bool>.FromString(this.EnabledAsString); }
            set { this.EnabledAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// The state of the snapshot policy. If true, the snapshot policy is enabled and scheduled snapshots will be created on the volume associated with this policy. Attributes: required-for-create, modifiable
        /// </summary>
        [XmlElement("enabled")]
        [System.ComponentModel.Description("The state of the snapshot policy. If true, the snapshot policy is enabled and\r\n                     scheduled snapshots will be created on the volume associated with this policy.\r\n                     Attributes: required-for-create, modifiable")]
        public string EnabledAsString
        {
            // This is the wire form of Enabled; writing it directly bypasses the typed conversion.
            get { return this.enabledAsString; }
            set { this.enabledAsString = value; }
        }
        
        /// <summary>
        /// A human readable string describing the name of the snapshot scheduling policy. Attributes: key, required-for-create, non-modifiable
        /// </summary>
        [XmlElement("policy")]
        [System.ComponentModel.Description("A human readable string describing the name of the snapshot scheduling policy.\r\n                     Attributes: key, required-for-create, non-modifiable")]
        public SnapshotPolicy Policy
        {
            // Policy and VserverName are the key fields, and Policy is required for create.
            get { return this.policy; }
            set { this.policy = value; }
        }
        
        /// <summary>
        /// Owner of the policy Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("policy-owner")]
        [System.ComponentModel.Description("Owner of the policy Attributes: non-creatable, non-modifiable")]
        public string PolicyOwner
        {
            // Server-reported and read-only: it cannot be set on create or modify, so a value sent
            // in a request has no effect by contract.
            get { return this.policyOwner; }
            set { this.policyOwner = value; }
        }
        
        /// <summary>
        /// Information about individual snapshot schedules. To obtain information about invocation times for individual schedules, use API 'job-schedule-get'. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlArray("snapshot-policy-schedules")]
        [System.ComponentModel.Description("Information about individual snapshot schedules. To obtain information about\r\n                     invocation times for individual schedules, use API 'job-schedule-get'.")]
        [XmlArrayItem("snapshot-schedule-info")]
        public SnapshotScheduleInfo[] SnapshotPolicySchedules
        {
            // Read-only on the server; schedules are changed through the modify-schedule and
            // remove-schedule requests instead.
            get { return this.snapshotPolicySchedules; }
            set { this.snapshotPolicySchedules = value; }
        }
        
        /// <summary>
        /// Total Number of Schedules in this Policy Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TotalSchedulesSpecified
        {
            // Controls whether total-schedules is emitted, so it is absent when TotalSchedules is
            // null.
            get { return this.TotalSchedules.HasValue; }
        }

        /// <summary>
        /// Total Number of Schedules in this Policy Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("Total Number of Schedules in this Policy Attributes: non-creatable,\r\n                     non-modifiable")]
        public int? TotalSchedules
        {
            // A missing element gives null, which is distinct from 0 schedules.
            get { return Optional<int>.FromString(this.TotalSchedulesAsString); }
            set { this.TotalSchedulesAsString = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// Total Number of Schedules in this Policy Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("total-schedules")]
        [System.ComponentModel.Description("Total Number of Schedules in this Policy Attributes: non-creatable,\r\n                     non-modifiable")]
        public string TotalSchedulesAsString
        {
            get { return this.totalSchedulesAsString; }
            set { this.totalSchedulesAsString = value; }
        }
        
        /// <summary>
        /// Vserver Name Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("vserver-name")]
        [System.ComponentModel.Description("Vserver Name Attributes: key, non-creatable, non-modifiable")]
        public VserverName VserverName
        {
            // Part of the key, but it cannot be set on create.
            get { return this.vserverName; }
            set { this.vserverName = value; }
        }

        private string comment;

        private string enabledAsString;

        private SnapshotPolicy policy;

        private string policyOwner;

        private SnapshotScheduleInfo[] snapshotPolicySchedules;

        private string totalSchedulesAsString;

        private VserverName vserverName;
    }
}
