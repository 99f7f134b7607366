namespace ValriVik.Api.Cluster.Snapshot
{
    using System.Xml.Serialization;

    /// <summary>
    /// Modifies the comment, state and policy of a snapshot policy on a Vserver. Users are allowed to modify existing snapshot scheduling policies and change the attributes such as the comment, state or the name.
    /// </summary>
    [XmlRoot("snapshot-policy-modify")]
    public class SnapshotPolicyModify : IxraRix<SnapshotPolicyModifyResult>
    {
        /// <summary>
        /// A human readable comment attached with the snapshot. The size of the comment can be at most 255 characters. Attributes: optional
        /// </summary>
        [XmlElement("comment")]
        [System.ComponentModel.Description("A human readable comment attached with the snapshot. The size of the comment can\r\n                     be at most 255 characters.")]
        public string Comment
        {
            // Optional and at most 255 characters; leaving it null omits the element.
            get { return this.comment; }
            set { this.comment = value; }
        }
        
        /// <summary>
        /// The state of the snapshot policy. If true, the snapshot policy is enabled and scheduled snapshots will be created on the volume associated with this policy. Attributes: optional
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool EnabledSpecified
        {
            // When Enabled is null the enabled element is omitted, so the server keeps the current
            // state.
            get { return this.Enabled.HasValue; }
        }

        /// <summary>
        /// The state of the snapshot policy. If true, the snapshot policy is enabled and scheduled snapshots will be created on the volume associated with this policy. Attributes: optional
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("The state of the snapshot policy. If true, the snapshot policy is enabled and\r\n                     scheduled snapshots will be created on the volume associated with this policy.")]
        public bool? Enabled
        {
            // Converted through EnabledAsString; both properties share one field.
            get { return Optional<bool>.FromString(this.EnabledAsString); }
            set { this.EnabledAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// The state of the snapshot policy. If true, the snapshot policy is enabled and scheduled snapshots will be created on the volume associated with this policy. Attributes: optional
        /// </summary>
        [XmlElement("enabled")]
        [System.ComponentModel.Description("The state of the snapshot policy. If true, the snapshot policy is enabled and\r\n                     scheduled snapshots will be created on the volume associated with this policy.")]
        public string EnabledAsString
        {
            get { return this.enabledAsString; }
            set { this.enabledAsString = value; }
        }
        
        /// <summary>
        /// A human readable string describing the name of the snapshot scheduling policy. Attributes: required
        /// </summary>
        [XmlElement("policy")]
        [System.ComponentModel.Description("A human readable string describing the name of the snapshot scheduling policy.")]
        public string Policy
        {
            // Required: names the policy to change. Its type here is a plain string, not
            // SnapshotPolicy.
            get { return this.policy; }
            set { this.policy = value; }
        }

        private string comment;

        private string enabledAsString;

        private string policy;
    }
}
