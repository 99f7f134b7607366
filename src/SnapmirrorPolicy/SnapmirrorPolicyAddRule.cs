using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.SnapmirrorPolicy
{
    /// <summary>
    /// Adds a SnapMirror policy rule. Based on the rule, SnapMirror deletes Snapshot
    /// copies that do not have a match with the policy rule. SnapMirror always keeps
    /// the latest Snapshot copy associated with the SnapMirror relationship. <p>
    /// The rules are evaluated for each SnapMirror transfer. The retention count
    /// specified in the rule is used for Snapshot copies with the specific label
    /// name.
    /// </summary>
    [XmlRoot("snapmirror-policy-add-rule")]
    public class SnapmirrorPolicyAddRule : IxraRix<SnapmirrorPolicyAddRuleResult>
    {

        // Private fields
        private string fieldKeep;
        /// <summary>
        /// The policy the rule is added to. Rules apply at each SnapMirror transfer, and the latest
        /// Snapshot copy of the relationship is always kept.
        /// </summary>
        private SmPolicy fieldPolicyName;
        /// <summary>
        /// Kept as text and not converted to a number here. The retention count applies only to
        /// Snapshot copies carrying SnapmirrorLabel.
        /// </summary>
        private string fieldPreserve;
        /// <summary>
        /// Null omits the element. True only when the text converts to a bool.
        /// </summary>
        private string fieldSnapmirrorLabel;
        /// <summary>
        /// Snapshot copies whose label matches this value are the ones the Keep count retains. The
        /// others are candidates for deletion.
        /// </summary>
        private string fieldWarn;

        // Public Properties

        /// <summary>
        /// Specifies the Snapshot copy retention count.
        /// </summary>
        [XmlElement(ElementName = "keep")]
        [Description("Specifies the Snapshot copy retention count.")]
        public string Keep { get { return fieldKeep; } set { fieldKeep = value; } }

        /// <summary>
        /// The name of the SnapMirror policy.
        /// </summary>
        [XmlElement(ElementName = "policy-name")]
        [Description("The name of the SnapMirror policy.")]
        public SmPolicy PolicyName { get { return fieldPolicyName; } set { fieldPolicyName = value; } }

        /// <summary>
        /// Specifies whether Snapshot copy preserve is enabled.
        /// </summary>
        [XmlElement(ElementName = "preserve")]
        [Description("Specifies whether Snapshot copy preserve is enabled.")]
        public string PreserveAsString { get { return fieldPreserve; } set { fieldPreserve = value; } }
        /// <summary>
        /// Specifies whether Snapshot copy preserve is enabled.
        /// </summary>
        [XmlIgnore]
        [Description("Specifies whether Snapshot copy preserve is enabled.")]
        public bool? Preserve { get { return Optional<bool>.FromString(PreserveAsString); } set { PreserveAsString = Optional<bool>.ToString(value); } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool PreserveSpecified { get { return Preserve != null; } }

        /// <summary>
        /// Specifies the Snapshot copy label.
        /// </summary>
        [XmlElement(ElementName = "snapmirror-label")]
        [Description("Specifies the Snapshot copy label.")]
        public string SnapmirrorLabel { get { return fieldSnapmirrorLabel; } set { fieldSnapmirrorLabel = value; } }

        /// <summary>
        /// Specifies the warning threshold count.
        /// </summary>
        [XmlElement(ElementName = "warn")]
        [Description("Specifies the warning threshold count.")]
        public string WarnAsString { get { return fieldWarn; } set { fieldWarn = value; } }
        /// <summary>
        /// Specifies the warning threshold count.
        /// </summary>
        [XmlIgnore]
        [Description("Specifies the warning threshold count.")]
        public long? Warn { get { return Optional<long>.FromString(WarnAsString); } set { WarnAsString = Optional<long>.ToString(value); } }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool WarnSpecified { get { return Warn != null; } }
    }
}
