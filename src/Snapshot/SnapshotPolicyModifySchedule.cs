namespace ValriVik.Api.Cluster.Snapshot
{
    using System.Xml.Serialization;

    /// <summary>
    /// Modifies the number, SnapMirror Label and schedule name of a snapshot to be retained on a Vserver.
    /// </summary>
    [XmlRoot("snapshot-policy-modify-schedule")]
    public class SnapshotPolicyModifySchedule : IxraRix<SnapshotPolicyModifyScheduleResult>
    {
        /// <summary>
        /// The new maximum number of snapshots to be retained for the schedule. The count of all the snapshots to be retained for this policy cannot be more than 255. Attributes: optional
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NewCountSpecified
        {
            // When NewCount is null, new-count is not sent and the retention count stays the same.
            get { return this.NewCount.HasValue; }
        }

        /// <summary>
        /// The new maximum number of snapshots to be retained for the schedule. The count of all the snapshots to be retained for this policy cannot be more than 255. Attributes: optional
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("The new maximum number of snapshots to be retained for the schedule. The count\r\n                     of all the snapshots to be retained for this policy cannot be more than 255.")]
        public int? NewCount
        {
            // The retained counts across all schedules of a policy must total no more than 255.
            // For example, if the other schedules already keep 250, this can be at most 5.
            get { return Optional<int>.FromString(this.NewCountAsString); }
            set { this.NewCountAsString = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// The new maximum number of snapshots to be retained for the schedule. The count of all the snapshots to be retained for this policy cannot be more than 255. Attributes: optional
        /// </summary>
        [XmlElement("new-count")]
        [System.ComponentModel.Description("The new maximum number of snapshots to be retained for the schedule. The count\r\n                     of all the snapshots to be retained for this policy cannot be more than 255.")]
        public string NewCountAsString
        {
            get { return this.newCountAsString; }
            set { this.newCountAsString = value; }
        }
        
        /// <summary>
        /// The new SnapMirror Label for the schedule. This label will be used to define vaulting policies at a vault destination. If an empty label is specified, the existing label will be deleted. The maximum length of this field is 31 characters Attributes: optional
        /// </summary>
        [XmlElement("new-snapmirror-label")]
        [System.ComponentModel.Description("The new SnapMirror Label for the schedule. This label will be used to define\r\n                     vaulting policies at a vault destination. If an empty label is specified, the\r\n                     existing label will be deleted. The maximum length of this field is 31\r\n                     characters")]
        public string NewSnapmirrorLabel
        {
            // Null omits the element and keeps the label, while an empty string deletes the
            // existing label. At most 31 characters.
            get { return this.newSnapmirrorLabel; }
            set { this.newSnapmirrorLabel = value; }
        }
        
        /// <summary>
        /// A human readable string describing the name of the snapshot scheduling policy. Attributes: required
        /// </summary>
        [XmlElement("policy")]
        [System.ComponentModel.Description("A human readable string describing the name of the snapshot scheduling policy.")]
        public SnapshotPolicy Policy
        {
            // Required: the policy that owns the schedule.
            get { return this.policy; }
            set { this.policy = value; }
        }
        
        /// <summary>
        /// A human readable string describing the name of a schedule whose retention count will be modified. Maximum length of this field can be 255 characters. The schedule name can be any one of the reserved schedules like 'hourly','weekly' or 'daily' or it can be user created schedule. Attributes: required
        /// </summary>
        [XmlElement("schedule")]
        [System.ComponentModel.Description("A human readable string describing the name of a schedule whose retention count\r\n                     will be modified. Maximum length of this field can be 255 characters. The\r\n                     schedule name can be any one of the reserved schedules like 'hourly','weekly' or\r\n                     'daily' or it can be user created schedule.")]
        public string Schedule
        {
            // Required: either a reserved schedule such as hourly, daily or weekly, or a
            // user-created one. At most 255 characters.
            get { return this.schedule; }
            set { this.schedule = value; }
        }

        private string newCountAsString;

        private string newSnapmirrorLabel;

        private SnapshotPolicy policy;

        private string schedule;
    }
}
