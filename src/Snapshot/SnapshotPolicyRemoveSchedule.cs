namespace ValriVik.Api.Cluster.Snapshot
{
    using System.Xml.Serialization;

    /// <summary>
    /// Removes a schedule from a snapshot policy.
    /// </summary>
    [XmlRoot("snapshot-policy-remove-schedule")]
    public class SnapshotPolicyRemoveSchedule : IxraRix<SnapshotPolicyRemoveScheduleResult>
    {
        /// <summary>
        /// A human readable string describing the name of the snapshot scheduling policy. Attributes: required
        /// </summary>
        [XmlElement("policy")]
        [System.ComponentModel.Description("A human readable string describing the name of the snapshot scheduling policy.")]
        public SnapshotPolicy Policy
        {
            // Required: the policy to remove the schedule from.
            get { return this.policy; }
            set { this.policy = value; }
        }
        
        /// <summary>
        /// A human readable string describing the name of a schedule which will be removed from the snapshot policy. Maximum length of this field can be 255 characters. The schedule name can be any one of the reserved schedules like 'hourly','weekly' or 'daily' or it can be a user created schedule. Attributes: required
        /// </summary>
        [XmlElement("schedule")]
        [System.ComponentModel.Description("A human readable string describing the name of a schedule which will be removed\r\n                     from the snapshot policy. Maximum length of this field can be 255 characters.\r\n                     The schedule name can be any one of the reserved schedules like\r\n                     'hourly','weekly' or 'daily' or it can be a user created schedule.")]
        public string Schedule
        {
            // Required and at most 255 characters; it may name a reserved or a user-created
            // schedule.
            get { return this.schedule; }
            set { this.schedule = value; }
        }

        private SnapshotPolicy policy;

        private string schedule;
    }
}
