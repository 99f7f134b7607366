/*
 * Holds one health-monitor alert as XmlSerializer reads or writes it, with each property mapped to
 * a kebab-case element under the diagnosis-alert-info root. The two modifiable flags, acknowledge
 * and suppress, are stored as raw strings, so the serializer only ever handles text. Typed bool?
 * wrappers convert those strings through Optional<bool> on every access and keep no state of their
 * own. The key fields (alert id, alerting resource, monitor and node) also appear in
 * DiagnosisAlertModify, where they pick out the alert to change.
 */
namespace ValriVik.Api.Cluster.Diagnosis
{
    [global::System.Xml.Serialization.XmlRoot("diagnosis-alert-info")]
    public class DiagnosisAlertInfo
    {
        /// <summary>
        /// The element text lives here rather than in Acknowledge, so XmlSerializer reads and
        /// writes it verbatim; a null value leaves the element out of the output, as XmlSerializer
        /// does for any null string member.
        /// </summary>
        [global::System.ComponentModel.Description("Acknowledge the alert condition. Attributes: non-creatable, modifiable")]
        [global::System.Xml.Serialization.XmlElement("acknowledge")]
        public string AcknowledgeAsString { get; set; }
        /// <summary>
        /// Typed view over AcknowledgeAsString, marked XmlIgnore so the flag is not written to the
        /// XML a second time.
        /// </summary>
        [global::System.ComponentModel.Description("Acknowledge the alert condition. Attributes: non-creatable, modifiable")]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool? Acknowledge
        {
            get
            {
                // Parses on every read, so a change made directly to AcknowledgeAsString shows up
                // here at once and nothing is cached.
                return Optional<bool>.FromString(AcknowledgeAsString);
            }
            set
            {
                // Assigning here overwrites any text set directly on AcknowledgeAsString, so
                // whichever of the two properties was written last wins.
                AcknowledgeAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Read-only and hidden from editors; true only when Acknowledge yields a value, for
        /// example after Acknowledge = true, and false whenever the stored string parses to null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool AcknowledgeSpecified { get { return Acknowledge.HasValue; } }
        [global::System.Xml.Serialization.XmlElement("acknowledger")]
        [global::System.ComponentModel.Description("Person who acknowledged this alert Attributes: non-creatable, modifiable")]
        public string Acknowledger { get; set; }
        /// <summary>
        /// Serialized as an additional-info wrapper holding one string element per entry; a null
        /// array writes no wrapper, while an empty array writes an empty one.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("additional-info")]
        [global::System.Xml.Serialization.XmlArrayItem("string")]
        [global::System.ComponentModel.Description("Additional information from the resource that generated this alert Attributes:\r\n                     non-creatable, non-modifiable")]
        public string[] AdditionalInfo { get; set; }
        [global::System.ComponentModel.Description("Alert identification. Attributes: key, non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("alert-id")]
        public string AlertId { get; set; }
        [global::System.ComponentModel.Description("Unique name of resource that generated the alert. Attributes: key,\r\n                     non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("alerting-resource")]
        public string AlertingResource { get; set; }
        [global::System.ComponentModel.Description("Display name of resource that generated the alert. Attributes: non-creatable,\r\n                     non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("alerting-resource-name")]
        public string AlertingResourceName { get; set; }
        [global::System.ComponentModel.Description("Recommended actions to correct the problem reported by alert. Attributes:\r\n                     non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("corrective-actions")]
        public string CorrectiveActions { get; set; }
        [global::System.ComponentModel.Description("Time of alert generation. Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("indication-time")]
        public Date IndicationTime { get; set; }
        [global::System.ComponentModel.Description("Type of health monitor (e.g. node_connect, system_connect, system). Attributes:\r\n                     key, non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("monitor")]
        public HmType Monitor { get; set; }
        [global::System.ComponentModel.Description("Node hosting this health monitor. Attributes: key, non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("node")]
        public string Node { get; set; }
        [global::System.ComponentModel.Description("Severity of alert. Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("perceived-severity")]
        public HmPerceivedSev PerceivedSeverity { get; set; }
        [global::System.ComponentModel.Description("Policy rule responsible for creating this alert. Attributes: non-creatable,\r\n                     non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("policy")]
        public string Policy { get; set; }
        [global::System.ComponentModel.Description("Possible effect seen due to this problem. Attributes: non-creatable,\r\n                     non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("possible-effect")]
        public string PossibleEffect { get; set; }
        [global::System.ComponentModel.Description("Probable cause for alert generation. Attributes: non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("probable-cause")]
        public HmProbableCause ProbableCause { get; set; }
        [global::System.ComponentModel.Description("Detailed description of probable cause for alert generation. Attributes:\r\n                     non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("probable-cause-description")]
        public string ProbableCauseDescription { get; set; }
        [global::System.ComponentModel.Description("Type of subsystem being monitored (e.g. sas_connect). Attributes: non-creatable,\r\n                     non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("subsystem")]
        public HmSubsystem Subsystem { get; set; }
        /// <summary>
        /// Uses the same string-backed pattern as AcknowledgeAsString: XmlSerializer handles only
        /// this text, and Suppress converts it.
        /// </summary>
        [global::System.ComponentModel.Description("Suppress this alert. Attributes: non-creatable, modifiable")]
        [global::System.Xml.Serialization.XmlElement("suppress")]
        public string SuppressAsString { get; set; }
        [global::System.ComponentModel.Description("Suppress this alert. Attributes: non-creatable, modifiable")]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool? Suppress
        {
            get
            {
                // Like Acknowledge, this parses on each read, so it always reflects the current
                // SuppressAsString.
                return Optional<bool>.FromString(SuppressAsString);
            }
            set
            {
                SuppressAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Mirrors AcknowledgeSpecified: true only when Suppress parses to a value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool SuppressSpecified { get { return Suppress.HasValue; } }
        [global::System.ComponentModel.Description("Person who suppressed this alert Attributes: non-creatable, modifiable")]
        [global::System.Xml.Serialization.XmlElement("suppressor")]
        public string Suppressor { get; set; }
    }
}
