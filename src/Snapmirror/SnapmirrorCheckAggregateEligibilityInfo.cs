using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api.Cluster;

namespace ValriVik.Api.Cluster.Snapmirror
{
    /// <summary>
    /// Per-aggregate eligibility record. It is used both as the reply payload and as the template
    /// for queries and desired-attributes.
    /// </summary>
    [XmlRoot("snapmirror-check-aggregate-eligibility-info")]
    public class SnapmirrorCheckAggregateEligibilityInfo {
        /// <summary>
        /// The aggregate being evaluated for config-replication volume hosting eligibility.
        /// Attributes: key, non-creatable, non-modifiable
        /// </summary>
        private AggrName aggregate;
        /// <summary>
        /// Key field. All fields here are read-only on the server side and only filled in by
        /// replies.
        /// </summary>
        [XmlElement("aggregate")]
        [Description("The aggregate being evaluated for config-replication volume hosting eligibility.\r\n                     Attributes: key, non-creatable, non-modifiable")]
        public AggrName Aggregate
        {
            get { return this.aggregate; }
            set { aggregate = value; }
        }
        /// <summary>
        /// If the aggregate is not eligible to host additional config-replication volumes,
        /// this comment indicates the reason. Attributes: non-creatable, non-modifiable
        /// </summary>
        private System.String comment;
        /// <summary>
        /// Filled only when the aggregate is not eligible. Otherwise it may be null.
        /// </summary>
        [XmlElement("comment")]
        [Description("If the aggregate is not eligible to host additional config-replication volumes,\r\n                     this comment indicates the reason. Attributes: non-creatable, non-modifiable")]
        public System.String Comment {
            get { return comment; }
            set { comment = value; }
        }
        /// <summary>
        /// The volumes used for config-replication that are currently hosted by this
        /// aggregate. Attributes: non-creatable, non-modifiable
        /// </summary>
        private VolumeName[] hostedConfigurationReplicationVolumes;
        /// <summary>
        /// Null when the element is absent. An empty array means the element was present but listed
        /// no volumes.
        /// </summary>
        [Description("The volumes used for config-replication that are currently hosted by this\r\n                     aggregate. Attributes: non-creatable, non-modifiable")]
        [XmlArrayItem("volume-name")]
        [XmlArray("hosted-configuration-replication-volumes")]
        public VolumeName[] HostedConfigurationReplicationVolumes
        {
            get { return this.hostedConfigurationReplicationVolumes; }
            set { hostedConfigurationReplicationVolumes = value; }
        }
        /// <summary>
        /// Whether or not this aggregate is eligible to host more config-replication
        /// volumes. Attributes: non-creatable, non-modifiable
        /// </summary>
        private System.String isEligibleToHostAdditionalVolumes;
        /// <summary>
        /// Boolean carried as text. Typed access is through IsEligibleToHostAdditionalVolumes.
        /// </summary>
        [XmlElement("is-eligible-to-host-additional-volumes")]
        [Description("Whether or not this aggregate is eligible to host more config-replication\r\n                     volumes. Attributes: non-creatable, non-modifiable")]
        public System.String IsEligibleToHostAdditionalVolumesAsString {
            get { return isEligibleToHostAdditionalVolumes; }
            set { isEligibleToHostAdditionalVolumes = value; }
        }
        [XmlIgnore]
        [Description("Whether or not this aggregate is eligible to host more config-replication\r\n                     volumes. Attributes: non-creatable, non-modifiable")]
        public Nullable<bool> IsEligibleToHostAdditionalVolumes {
            // Null means unknown or not returned, which is not the same as false.
            get { return Optional<bool>.FromString(IsEligibleToHostAdditionalVolumesAsString); }
            set { IsEligibleToHostAdditionalVolumesAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// Keeps the element out of the XML when the flag has no parsed value, for example in a
        /// query template that leaves it unset.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsEligibleToHostAdditionalVolumesSpecified { get { return IsEligibleToHostAdditionalVolumes.HasValue; } }
    }
}
