namespace ValriVik.Api.Cluster.Sis
{
    using System.Xml.Serialization;

    using ValriVik.Api;
    /// <summary>Returns results for sis-policy-create</summary>
    [XmlRootAttribute("sis-policy-create")]
    public class SisPolicyCreate : IxraRix<SisPolicyCreateResult>
    {
        /// <summary>
        /// Only meaningful when PolicyType is "threshold". The percent is checked hourly.
        /// </summary>
        string changelogThresholdPercent;

        string comment;

        /// <summary>
        /// Kept as a string because "-" (run until complete) is valid here. Any other value must be
        /// a positive whole number of hours.
        /// </summary>
        string duration;

        /// <summary>
        /// Holds the text form of Enabled. Leaving it null lets the service apply its default of
        /// "true".
        /// </summary>
        string enabled;

        /// <summary>
        /// The name later used by SisPolicyDelete, SisPolicyGet and the policy queries.
        /// </summary>
        string policyName;

        /// <summary>
        /// Either "threshold" or "scheduled", with "scheduled" as the default. The type decides
        /// whether Schedule or ChangelogThresholdPercent takes effect.
        /// </summary>
        string policyType;

        /// <summary>
        /// Either "background" or "best-effort", with "best-effort" as the default.
        /// </summary>
        string qosPolicy;

        /// <summary>
        /// Must name a cron schedule that already exists.
        /// </summary>
        string schedule;

        /// <summary>
        /// Percentage at which the changelog will be processed for a threshold type of
        /// policy, tested once each hour.
        /// </summary>
        [XmlElementAttribute("changelog-threshold-percent")]
        [System.ComponentModel.Description("Percentage at which the changelog will be processed for a threshold type of\r\n                     policy, tested once each hour.")]
        public string ChangelogThresholdPercentAsString
        {
            get
            {
                return changelogThresholdPercent;
            }
            set
            {
                changelogThresholdPercent = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        [System.ComponentModel.Description("Percentage at which the changelog will be processed for a threshold type of\r\n                     policy, tested once each hour.")]
        public int? ChangelogThresholdPercent
        {
            get
            {
                // Parsed as int. Null when unset, and in that case the element is not sent.
                return global::ValriVik.Api.Optional<int>.FromString(this.ChangelogThresholdPercentAsString);
            }
            set
            {
                this.ChangelogThresholdPercentAsString = global::ValriVik.Api.Optional<int>.ToString(value);
            }
        }

        /// <remarks/>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ChangelogThresholdPercentSpecified
        {
            get
            {
                // Keeps changelog-threshold-percent out of the request when it is unset, so the
                // service default applies.
                return this.ChangelogThresholdPercent.HasValue;
            }
        }

        /// <summary>
        /// A brief description of the policy.
        /// </summary>
        [XmlElementAttribute("comment")]
        [System.ComponentModel.Description("A brief description of the policy.")]
        public string Comment
        {
            get
            {
                return comment;
            }
            set
            {
                comment = value;
            }
        }

        /// <summary>
        /// The duration in hours for which the scheduled sis operation should run. After
        /// this time expires, the sis operation will be stopped even if the operation is
        /// incomplete. If '-' is specified as the duration, the sis operation will run till
        /// it completes. Otherwise, the duration has to be an integer greater than 0. By
        /// default, the operation runs till it completes.
        /// </summary>
        [XmlElementAttribute("duration")]
        [System.ComponentModel.Description("The duration in hours for which the scheduled sis operation should run. After\r\n                     this time expires, the sis operation will be stopped even if the operation is\r\n                     incomplete. If '-' is specified as the duration, the sis operation will run till\r\n                     it completes. Otherwise, the duration has to be an integer greater than 0. By\r\n                     default, the operation runs till it completes.")]
        public string Duration
        {
            get
            {
                return duration;
            }
            set
            {
                duration = value;
            }
        }

        /// <summary>
        /// If the value is true, the sis policy is active in this cluster. If the value is
        /// false this policy will not be activated by the schedulers and hence will be
        /// inactive. A policy can be assigned to managed objects although it is disabled.
        /// Default value: "true"
        /// </summary>
        [XmlElementAttribute("enabled")]
        [System.ComponentModel.Description("If the value is true, the sis policy is active in this cluster. If the value is\r\n                     false this policy will not be activated by the schedulers and hence will be\r\n                     inactive. A policy can be assigned to managed objects although it is disabled.\r\n                     Default value: \"true\"")]
        public string EnabledAsString
        {
            get
            {
                return enabled;
            }
            set
            {
                enabled = value;
            }
        }

        /// <remarks/>
        [XmlIgnore]
        [System.ComponentModel.Description("If the value is true, the sis policy is active in this cluster. If the value is\r\n                     false this policy will not be activated by the schedulers and hence will be\r\n                     inactive. A policy can be assigned to managed objects although it is disabled.\r\n                     Default value: \"true\"")]
        public bool? Enabled
        {
            get
            {
                // Null when the element is absent, so "not set" stays apart from false.
                return global::ValriVik.Api.Optional<bool>.FromString(this.EnabledAsString);
            }
            set
            {
                this.EnabledAsString = global::ValriVik.Api.Optional<bool>.ToString(value);
            }
        }

        /// <remarks/>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool EnabledSpecified
        {
            get
            {
                // When this is false, enabled is left out and the policy is created enabled by
                // default.
                return this.Enabled.HasValue;
            }
        }

        /// <summary>
        /// sis policy name.
        /// </summary>
        [XmlElementAttribute("policy-name")]
        [System.ComponentModel.Description("sis policy name.")]
        public string PolicyName
        {
            get
            {
                return policyName;
            }
            set
            {
                policyName = value;
            }
        }

        /// <summary>
        /// The policy type reflects the reason a volume using this policy will start
        /// processing a changelog. (Changelog processing is identifying and eliminating
        /// duplicate blocks which were written since the changelog was last processed.)
        /// <ul> <li> "threshold" - Changelog processing occurs once the changelog reaches
        /// a certain percent full. <li> "scheduled" - Changelog processing will be
        /// triggered by time. <ul> Default value: "scheduled"
        /// </summary>
        [XmlElementAttribute("policy-type")]
        [System.ComponentModel.Description("The policy type reflects the reason a volume using this policy will start\r\n                     processing a changelog. (Changelog processing is identifying and eliminating\r\n                     duplicate blocks which were written since the changelog was last processed.)\r\n                     <ul> <li> \"threshold\" - Changelog processing occurs once the changelog reaches\r\n                     a certain percent full. <li> \"scheduled\" - Changelog processing will be\r\n                     triggered by time. <ul> Default value: \"scheduled\"")]
        public string PolicyType
        {
            get
            {
                return policyType;
            }
            set
            {
                policyType = value;
            }
        }

        /// <summary>
        /// QoS policy for the sis operation. Possible values: <ul> <li> "background" -
        /// sis operation will run in background with minimal or no impact on data serving
        /// client operations, <li> "best-effort" - sis operations may have some impact on
        /// data serving client operations. </ul> Default value: "best-effort"
        /// </summary>
        [XmlElementAttribute("qos-policy")]
        [System.ComponentModel.Description("QoS policy for the sis operation. Possible values: <ul> <li> \"background\" -\r\n                     sis operation will run in background with minimal or no impact on data serving\r\n                     client operations, <li> \"best-effort\" - sis operations may have some impact on\r\n                     data serving client operations. </ul> Default value: \"best-effort\"")]
        public string QosPolicy
        {
            get
            {
                return qosPolicy;
            }
            set
            {
                qosPolicy = value;
            }
        }

        /// <summary>
        /// Cron type job schedule name. When the associated policy is set on a volume, the
        /// sis operation will be triggered for the volume on this schedule. These schedules
        /// can be created using the job-schedule-cron-create API. Existing schedules can be
        /// queried using the job-schedule-cron-get-iter API.
        /// </summary>
        [XmlElementAttribute("schedule")]
        [System.ComponentModel.Description("Cron type job schedule name. When the associated policy is set on a volume, the\r\n                     sis operation will be triggered for the volume on this schedule. These schedules\r\n                     can be created using the job-schedule-cron-create API. Existing schedules can be\r\n                     queried using the job-schedule-cron-get-iter API.")]
        public string Schedule
        {
            get
            {
                return schedule;
            }
            set
            {
                schedule = value;
            }
        }
    }
    /// <summary>
    /// The results of the sis-policy-create API call.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Sis.SisPolicyCreateResult")]
    public class SisPolicyCreateResult : ApiResult
    {
    }
}
