using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Sis
{
    /// <summary>
    /// Results for the sis-policy-get-iter ZAPI call.
    /// </summary>
    [XmlRoot("results", Namespace=
        "ValriVik.Api.Cluster.Sis.SisPolicyGetIterResult")]
    public class SisPolicyGetIterResult : ApiResult
    {
        /// <summary>
        /// Gets or sets the list of attributes of sis policy objects.
        /// </summary>
        [Description("The list of attributes of sis policy objects.")]
        [XmlArrayItem("sis-policy-info")]
        [XmlArray("attributes-list")]
        public SisPolicyInfo[] AttributesList { get; set; }

        /// <summary>
        /// Gets or sets the tag for the next call.
        /// </summary>
        /// <value>
        /// A unique tag string to be passed in the next call to
        /// sis-policy-get-iter for fetching the next set of rows.
        /// </value>
        /// <remarks>
        /// Tag for the next call. Not present when there are no more sis
        /// policy objects to return.
        /// </remarks>
        [Description("Tag for the next call. Not present when there are " +
             "no more sis policy objects to\r\n" +
             "                     return.")]
        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// Gets or sets the number of records returned in this call.
        /// </summary>
        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords { get; set; }
    }

    /// <summary>
    /// Key of a sis policy for the sis-policy-get-iter ZAPI call.
    /// </summary>
    [XmlRoot("sis-policy-get-iter-key")]
    public class SisPolicyGetIterKey
    {
        /// <summary>
        /// Gets or sets Vserver name.
        /// </summary>
        [XmlElement("key-0")]
        public string Key0 { get; set; }

        /// <summary>
        /// Gets or sets sis policy name.
        /// </summary>
        [XmlElement("key-1")]
        public string Key1 { get; set; }
    }

    /// <summary>
    /// Key fields of a sis policy for the sis-policy-get-iter ZAPI call.
    /// </summary>
    [XmlRoot("sis-policy-get-iter-key-td")]
    public class SisPolicyGetIterKeyTd
    {
        /// <summary>
        /// Gets or sets Vserver name.
        /// </summary>
        [Description("Field vserver")]
        [XmlElement("key-0")]
        public string Key0 { get; set; }

        /// <summary>
        /// Gets or sets sis policy name.
        /// </summary>
        [Description("Field policy")]
        [XmlElement("key-1")]
        public string Key1 { get; set; }
    }

    /// <summary>
    /// Attributes of a sis policy object.
    /// </summary>
    [XmlRoot("sis-policy-info")]
    public class SisPolicyInfo
    {
        /// <summary>
        /// Gets or sets percentage at which the changelog will be processed
        /// for a threshold type of policy, tested once each hour.
        /// 
        /// Attributes: optional-for-create, modifiable.
        /// </summary>
        [Description("Percentage at which the changelog will be processed " +
            "for a threshold type of\r\n" +
            "                     policy, tested once each hour. " +
            "Attributes: optional-for-create, modifiable")]
        [XmlIgnore]
        public int? ChangelogThresholdPercent
        {
            // The nullable value is never stored directly: it is parsed on every read from the
            // string property that XmlSerializer fills, so the two can never disagree. Conversion
            // goes through Optional<int>, so how a malformed or empty string reads back is decided
            // there, not here.
            get { return Optional<int>.FromString(
                ChangelogThresholdPercentAsString); }
            // Assigning null stores the result of Optional<int>.ToString(null) in the string
            // property, and ChangelogThresholdPercentSpecified then turns false, so the element is
            // left out of the XML.
            set { ChangelogThresholdPercentAsString =
                Optional<int>.ToString(value); }
        }
    
        /// <summary>
        /// XmlSerializer pairs a public bool named &lt;Member&gt;Specified with a member of that
        /// name, but this one is paired with the ignored nullable property, not with
        /// ChangelogThresholdPercentAsString. It is hidden from IntelliSense because callers are
        /// meant to set the nullable value instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ChangelogThresholdPercentSpecified
        {
            // Read-only: with no setter, XmlSerializer cannot assign it while reading, so on input
            // it only reflects whether the string parses to a value.
            get { return ChangelogThresholdPercent.HasValue; }
        }

        /// <summary>
        /// This string is what actually goes on the wire as changelog-threshold-percent. The int?
        /// property above is a typed view over it and has no storage of its own, so writing a
        /// non-number here makes ChangelogThresholdPercent read back through
        /// Optional&lt;int&gt;.FromString.
        /// </summary>
        [Description("Percentage at which the changelog will be processed " +
            "for a threshold type of\r\n" +
            "                     policy, tested once each hour. " +
            "Attributes: optional-for-create, modifiable")]
        [XmlElement("changelog-threshold-percent")]
        public string ChangelogThresholdPercentAsString { get; set; }

        /// <summary>
        /// Gets or sets a brief description of the policy.
        /// Attributes: optional-for-create, modifiable.
        /// </summary>
        [Description("A brief description of the policy. Attributes: " +
        	"optional-for-create, modifiable")]
        [XmlElement("comment")]
        public string Comment { get; set; }

        /// <summary>
        /// Gets or sets the duration in hours for which the scheduled sis
        /// operation should run. After this time expires, the sis operation
        /// will be stopped even if the operation is incomplete. If there is
        /// no duration set on the volume, the operation will run till it
        /// completes. Attributes: optional-for-create, modifiable.
        /// </summary>
        [Description("The duration in hours for which the scheduled " +
            "sis operation should run. After\r\n" +
            "                     this time expires, the sis " +
            "operation will be stopped even if the operation is\r\n" +
            "                     incomplete. If there is no duration set " +
            "on the volume, the operation will run\r\n" +
            "                     till it completes. Attributes: " +
            "optional-for-create, modifiable")]
        [XmlElement("duration")]
        public string Duration { get; set; }

        /// <summary>
        /// True if the sis policy is active and sis operations will be
        /// triggered on the volume on the specified schedule.
        /// 
        /// <p>If the value is true, the sis policy is active and sis
        /// operations will be triggered on the volume on the specified
        /// schedule. If the value is false, the sis policy will be
        /// inactive and sis operations will not be triggered on the volume
        /// on the specified schedule.
        /// Attributes: optional-for-create, modifiable</p>
        /// 
        /// The underlying value is <see cref="EnabledAsString"/>.
        /// </summary>
        [Description("If the value is true, the sis policy is active and " +
            "sis operations will be\r\n" +
            "                     triggered on the volume on the " +
            "specified schedule. If the value is false, the\r\n" +
            "                     sis policy " +
            "will be inactive and sis operations will not be triggered " +
            "on the\r\n" +
            "                     volume on the specified schedule. Attributes: " +
            "optional-for-create, modifiable")]
        [XmlIgnore]
        public bool? Enabled
        {
            // Enabled is parsed from EnabledAsString on every read, so the wire text and the typed
            // value always match. How "true", "false" or any other text maps to bool? is left to
            // Optional<bool>.
            get { return Optional<bool>.FromString(EnabledAsString); }
            // Setting null hands null to Optional<bool>.ToString, which makes EnabledSpecified
            // report false, so a response object can carry "not set" distinct from false.
            set { EnabledAsString = Optional<bool>.ToString(value); }
        }
    
        /// <summary>
        /// This follows the XmlSerializer &lt;Member&gt;Specified naming pattern. It is hidden from
        /// the editor so callers use the nullable Enabled rather than toggling presence by hand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool EnabledSpecified
        {
            // Computed from Enabled, so it cannot drift out of step with EnabledAsString.
            get { return Enabled.HasValue; }
        }

        /// <summary>
        /// This is the serialized form of Enabled. It stays a string so that an absent element
        /// deserializes to null rather than to false.
        /// </summary>
        [Description("If the value is true, the sis policy is active and " +
            "sis operations will be\r\n" +
            "                     triggered on the volume on the " +
            "specified schedule. If the value is false, the\r\n" +
            "                     sis policy " +
            "will be inactive and sis operations will not be triggered " +
            "on the\r\n" +
            "                     volume on the specified schedule. Attributes: " +
            "optional-for-create, modifiable")]
        [XmlElement("enabled")]
        public string EnabledAsString { get; set; }

        /// <summary>
        /// Gets or sets sis policy name.
        /// Attributes: key, required-for-create, non-modifiable.
        /// </summary>
        [Description("sis policy name. Attributes: key, required-for-create, " +
        	"non-modifiable")]
        [XmlElement("policy-name")]
        public string PolicyName { get; set; }

        /// <summary>
        /// Gets or sets the owner of the policy.
        /// 
        /// <p>Possible values:
        /// <ul>
        /// <li> "cluster_admin" - Policy is owned by the cluster admin. This
        /// policy can be applied to volumes owned by any Vserver.
        /// <li> "vserver_admin" - Policy is owned by the Vserver admin. This
        /// policy can only be applied to volumes owned by the same Vserver.
        /// </ul></p>
        /// </summary>
        [Description("Owner of the policy. Possible values: <ul> " +
        	"<li> \"cluster_admin\" - Policy is\r\n" +
        	"                     owned by the cluster " +
        	"admin. This policy can be applied to volumes owned by any\r\n" +
        	"                     Vserver. <li> \"vserver_admin\" - Policy is owned by the " +
        	"Vserver admin. This\r\n" +
        	"                     policy can only be applied to volumes " +
        	"owned by the same Vserver. </ul>")]
        [XmlElement("policy-owner")]
        public string PolicyOwner { get; set; }

        /// <summary>
        /// Gets or sets the policy type.
        /// 
        /// <p>The policy type reflects the reason a volume using this policy
        /// will start processing a changelog. (Changelog processing is
        /// identifying and eliminating duplicate blocks which were written
        /// since the changelog was last processed.)
        /// <ul>
        /// <li> "threshold" - Changelog processing occurs once the changelog
        /// reaches a certain percent full.
        /// <li> "scheduled" - Clog processing will be triggered by time.
        /// <li> <ul> Attributes: optional-for-create, modifiable.</p>
        /// </summary>
        [Description("The policy type reflects the reason a volume using " +
        	"this policy will start\r\n" +
        	"                     processing a changelog. (Changelog " +
        	"processing is identifying and eliminating\r\n" +
        	"                     duplicate blocks " +
        	"which were written since the changelog was last processed.)\r\n" +
        	"                     <ul> <li> \"threshold\" - Changelog processing occurs once the " +
        	"changelog reaches\r\n" +
        	"                     a certain percent full. <li> \"scheduled\" - " +
        	"Clog processing will be triggered\r\n" +
        	"                     by time. <li> <ul> " +
        	"Attributes: optional-for-create, modifiable")]
        [XmlElement("policy-type")]
        public string PolicyType { get; set; }

        /// <summary>
        /// Gets or sets QoS policy for the sis operation.
        /// 
        /// <p>Possible values:
        /// <ul>
        /// <li> "background" - sis operation will run in background, with
        /// minimal or no impact on data aserving client operations,
        /// <li> "best-effort" - sis operations may have some impact on data
        /// serving client operations.
        /// </ul>
        /// Attributes: optional-for-create, modifiable.
        /// </p>
        /// </summary>
        [Description("QoS policy for the sis operation. Possible " +
        	"values: <ul> <li> \"background\" -\r\n" +
        	"                     sis operation will run " +
        	"in background, with minimal or no impact on data aserving\r\n" +
        	"                     client operations, <li> \"best-effort\" - sis operations may " +
        	"have some impact on\r\n" +
        	"                     data serving client operations. </ul> " +
        	"Attributes: optional-for-create,\r\n" +
        	"                     modifiable")]
        [XmlElement("qos-policy")]
        public string QosPolicy { get; set; }

        /// <summary>
        /// Gets or sets cron type job schedule name.
        /// 
        /// <p>When the associated policy is set on a volume, the sis
        /// operation will be triggered for the volume on this schedule.
        /// These schedules can be created using the job-schedule-cron-create
        /// API. Existing schedules can be queried using the
        /// job-schedule-cron-get-iter API. Attributes: required-for-create,
        /// modifiable.</p>
        /// </summary>
        [Description("Cron type job schedule name. When the associated " +
        	"policy is set on a volume, the\r\n" +
        	"                     sis operation will be " +
        	"triggered for the volume on this schedule. These schedules\r\n" +
        	"                     can be created using the job-schedule-cron-create API. " +
        	"Existing schedules can be\r\n" +
        	"                     queried using the " +
        	"job-schedule-cron-get-iter API. Attributes:\r\n" +
        	"                     required-for-create, " +
        	"modifiable")]
        [XmlElement("schedule")]
        public string Schedule { get; set; }

        /// <summary>
        /// Gets or sets Vserver name.
        /// Attributes: key, non-creatable, non-modifiable.
        /// </summary>
        [Description("Vserver name. Attributes: key, non-creatable, " +
        	"non-modifiable")]
        [XmlElement("vserver")]
        public VserverName Vserver { get; set; }
    }
}
