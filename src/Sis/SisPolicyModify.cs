using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Sis
{
    /// <summary>
    /// The SIS (Storage Efficiency) policy object describes under what
    /// circumstances and how a given efficiency operation will be run. A
    /// sis policy may be assigned to one or more volumes.
    /// </summary>
    [XmlRoot("sis-policy-modify")]
    public class SisPolicyModify : IxraRix<SisPolicyModifyResult>
    {
        /// <summary>
        /// Gets or sets percentage at which the changelog will be processed
        /// for a threshold type of policy, tested once each hour.
        /// </summary>
        [Description("Percentage at which the changelog will be processed " +
            "for a threshold type of\r\n" +
            "                     policy, tested once each hour.")]
        [XmlIgnore]
        public int? ChangelogThresholdPercent
        {
            // The same typed-over-string pattern is used as in SisPolicyInfo. In a modify request,
            // a null here is meant to leave the policy's current threshold unchanged.
            get { return Optional<int>.FromString(
                ChangelogThresholdPercentAsString); }
            // Assigning null clears the string, so the threshold can be dropped from a reused
            // request object without a separate flag.
            set { ChangelogThresholdPercentAsString =
                Optional<int>.ToString(value); }
        }
    
        /// <summary>
        /// Hidden from the editor. Presence of the threshold is driven only by whether
        /// ChangelogThresholdPercent has a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ChangelogThresholdPercentSpecified
        {
            // This has no setter, so the only way to change whether the threshold is sent is to
            // assign the nullable property or the string.
            get { return ChangelogThresholdPercent.HasValue; }
        }

        /// <summary>
        /// The wire value for changelog-threshold-percent, kept as a string so an unset threshold
        /// can be represented. ChangelogThresholdPercent reads and writes through this property.
        /// </summary>
        [Description("Percentage at which the changelog will be processed " +
            "for a threshold type of\r\n" +
            "                     policy, tested once each hour.")]
        [XmlElement("changelog-threshold-percent")]
        public string ChangelogThresholdPercentAsString { get; set; }

        /// <summary>
        /// Gets or sets a brief description of the policy.
        /// 
        /// <p>If a value is not provided the current settings are retained.
        /// An empty string can be used to clear the current settings.</p>
        /// </summary>
        [Description("A brief description of the policy. If a value is not " +
            "provided the current\r\n" +
            "                     settings are retained. An empty string " +
            "can be used to clear the current\r\n" +
            "                     settings.")]
        [XmlElement("comment")]
        public string Comment { get; set; }

        /// <summary>
        /// Gets or sets the duration in hours for which the scheduled sis
        /// operation should run.
        /// 
        /// <p>After this time expires, the sis operation will be stopped
        /// even if the operation is incomplete. If '-' is specified as the
        /// duration, the sis operation will run till it completes. If
        /// duration is not provided the current setting is not modified.
        /// </p>
        /// </summary>
        [Description("The duration in hours for which the scheduled sis " +
            "operation should run. After\r\n" +
            "                     this time expires, the sis " +
            "operation will be stopped even if the operation is\r\n" +
            "                     incomplete. If '-' is specified as the duration, the sis " +
            "operation will run till\r\n" +
            "                     it completes. If duration is not " +
            "provided the current setting is not modified.")]
        [XmlElement("duration")]
        public string Duration { get; set; }

        /// <summary>
        /// True if the sis policy is active in this cluster.
        /// 
        /// <p>If the value is true, the sis policy is active in this
        /// cluster. If the value is false this policy will not be activated
        /// by the schedulers and hence will be inactive. A policy can be
        /// assigned to managed objects although it is disabled. If the value
        /// is not specified, the current settings are retained.</p>
        /// 
        /// The underlying value is <see cref="EnabledAsString"/>.
        /// </summary>
        [Description("If the value is true, the sis policy is active in " +
            "this cluster. If the value is\r\n" +
            "                     false this policy will not be " +
            "activated by the schedulers and hence will be\r\n" +
            "                     inactive. A " +
            "policy can be assigned to managed objects although it is " +
            "disabled.\r\n" +
            "                     If the value is not specified, the current settings " +
            "are retained.")]
        [XmlIgnore]
        public bool? Enabled
        {
            // Null means "not specified". For modify, the type's own documentation says the
            // current enabled setting is then retained, which a plain bool defaulting to false
            // could not express.
            get { return Optional<bool>.FromString(EnabledAsString); }
            // Writing false keeps a value, unlike null, so false and "leave as is" stay distinct
            // in this request.
            set { EnabledAsString = Optional<bool>.ToString(value); }
        }
    
        /// <summary>
        /// Hidden helper in the XmlSerializer Specified naming pattern, derived from Enabled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool EnabledSpecified
        {
            // Derived, not stored: it is true exactly when EnabledAsString parses to a bool.
            get { return Enabled.HasValue; }
        }

        /// <summary>
        /// Serialized text of the enabled flag; Enabled converts to and from it through
        /// Optional&lt;bool&gt;.
        /// </summary>
        [Description("If the value is true, the sis policy is active in " +
            "this cluster. If the value is\r\n" +
            "                     false this policy will not be " +
            "activated by the schedulers and hence will be\r\n" +
            "                     inactive. A " +
            "policy can be assigned to managed objects although it is " +
            "disabled.\r\n" +
            "                     If the value is not specified, the current settings " +
            "are retained.")]
        [XmlElement("enabled")]
        public string EnabledAsString { get; set; }

        /// <summary>
        /// Gets or sets sis policy name.
        /// 
        /// <p>Attributes: key, non-modifiable.</p>
        /// </summary>
        [Description("sis policy name. Attributes: key, non-modifiable")]
        [XmlElement("policy-name")]
        public string PolicyName { get; set; }

        /// <summary>
        /// Gets or sets the policy type.
        /// 
        /// <p>The policy type reflects the reason a volume using this policy
        /// will start processing a changelog. (Changelog processing is
        /// identifying and eliminating duplicate blocks which were written
        /// since the changelog was last processed.)
        /// <ul>
        /// <li> "threshold" - Changelog processing occurs when the
        /// changelog reaches a certain percent full.
        /// <li> "scheduled" - Clog processing will be triggered by time.
        /// <ul></p>
        /// </summary>
        [Description("The policy type reflects the reason a volume using " +
            "this policy will start\r\n" +
            "                     processing a changelog. (Changelog " +
            "processing is identifying and eliminating\r\n" +
            "                     duplicate blocks " +
            "which were written since the changelog was last processed.)\r\n" +
            "                     <ul> <li> \"threshold\" - Changelog processing occurs when " +
            "the changelog reaches\r\n" +
            "                     a certain percent full. <li> " +
            "\"scheduled\" - Clog processing will be triggered\r\n" +
            "                     by time. <ul>")]
        [XmlElement("policy-type")]
        public string PolicyType { get; set; }

        /// <summary>
        /// Gets or sets QoS policy for the sis operation.
        /// 
        /// <p>Possible values:
        /// <ul>
        /// <li> "background" - sis operation will run in background with
        /// minimal or no impact on data serving client operations,
        /// <li> "best-effort" - sis operations may have some impact on data
        /// serving client operations.
        /// </ul>
        /// Default value: "best-effort"
        /// </p>
        /// </summary>
        [Description("QoS policy for the sis operation. Possible " +
            "values: <ul> <li> \"background\" -\r\n" +
            "                     sis operation will run " +
            "in background with minimal or no impact on data serving\r\n" +
            "                     client operations, <li> \"best-effort\" - sis operations may " +
            "have some impact on\r\n" +
            "                     data serving client operations. </ul> "+
            "Default value: \"best-effort\"")]
        [XmlElement("qos-policy")]
        public string QosPolicy { get; set; }

        /// <summary>
        /// Gets or sets cron type job schedule name.
        /// 
        /// <p>When the associated policy is set on a volume, the sis
        /// operation will be triggered for the volume on this schedule. If
        /// this field is not set, the existing value is not modified.</p>
        /// </summary>
        [Description("Cron type job schedule name. When the associated " +
            "policy is set on a volume, the\r\n" +
            "                     sis operation will be " +
            "triggered for the volume on this schedule. If this field\r\n" +
            "                     is not set, the existing value is not modified.")]
        [XmlElement("schedule")]
        public string Schedule { get; set; }
    }

    /// <summary>
    /// Results for the <see cref="SisPolicyModify">sis-policy-modify</see> ZAPI
    /// call.
    /// </summary>
    [XmlRoot("results", Namespace=
        "ValriVik.Api.Cluster.Sis.SisPolicyModifyResult")]
    public class SisPolicyModifyResult : ApiResult
    {
    }
}
