/*
 * Request that changes the acknowledge and suppress state of one alert, serialized under the
 * diagnosis-alert-modify root and tied to its DiagnosisAlertModifyResult reply through the IxraRix
 * type argument. The alert-id, alerting-resource, monitor and node elements name the alert to
 * change, and the other elements carry the new values. Both flags use the string-backed bool?
 * pattern from DiagnosisAlertInfo: the string property is what gets serialized, and the bool?
 * property converts it through Optional<bool> on each access.
 */
namespace ValriVik.Api.Cluster.Diagnosis
{
    [global::System.Xml.Serialization.XmlRoot("diagnosis-alert-modify")]
    public class DiagnosisAlertModify : IxraRix<DiagnosisAlertModifyResult>
    {
        /// <summary>
        /// Holds the serialized text; set Acknowledge instead so the text comes from
        /// Optional&lt;bool&gt;.ToString, or leave this null to omit the element.
        /// </summary>
        [global::System.ComponentModel.Description("Acknowledge the alert condition.")]
        [global::System.Xml.Serialization.XmlElement("acknowledge")]
        public string AcknowledgeAsString { get; set; }
        [global::System.ComponentModel.Description("Acknowledge the alert condition.")]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool? Acknowledge
        {
            get
            {
                // Recomputed from the string on each read, so this property holds no separate
                // state.
                return Optional<bool>.FromString(AcknowledgeAsString);
            }
            set
            {
                AcknowledgeAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// True only when Acknowledge parses to a value; hidden from editors and kept out of the
        /// XML.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool AcknowledgeSpecified { get { return Acknowledge.HasValue; } }
        [global::System.ComponentModel.Description("Person who acknowledged this alert")]
        [global::System.Xml.Serialization.XmlElement("acknowledger")]
        public string Acknowledger { get; set; }
        [global::System.ComponentModel.Description("Alert identification.")]
        [global::System.Xml.Serialization.XmlElement("alert-id")]
        public string AlertId { get; set; }
        [global::System.ComponentModel.Description("Unique name of resource that generated the alert.")]
        [global::System.Xml.Serialization.XmlElement("alerting-resource")]
        public string AlertingResource { get; set; }
        [global::System.ComponentModel.Description("Type of health monitor (e.g. node_connect, system_connect, system).")]
        [global::System.Xml.Serialization.XmlElement("monitor")]
        public HmType Monitor { get; set; }
        [global::System.ComponentModel.Description("Node hosting this health monitor.")]
        [global::System.Xml.Serialization.XmlElement("node")]
        public string Node { get; set; }
        /// <summary>
        /// A null value leaves the suppress element out of the request, because XmlSerializer omits
        /// null strings.
        /// </summary>
        [global::System.ComponentModel.Description("Suppress this alert.")]
        [global::System.Xml.Serialization.XmlElement("suppress")]
        public string SuppressAsString { get; set; }
        [global::System.ComponentModel.Description("Suppress this alert.")]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool? Suppress
        {
            get
            {
                return Optional<bool>.FromString(SuppressAsString);
            }
            set
            {
                SuppressAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Applies the same rule as AcknowledgeSpecified, here to Suppress.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool SuppressSpecified { get { return Suppress.HasValue; } }
        [global::System.ComponentModel.Description("Person who suppressed this alert")]
        [global::System.Xml.Serialization.XmlElement("suppressor")]
        public string Suppressor { get; set; }
    }
}
