using ValriVik.Api.Cluster.Diagnosis;
using System;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Diagnosis {
    ///<summary>
    /// Alert Definition object.
    ///</summary>
    [XmlRoot("diagnosis-alert-definition-info")]
    public class DiagnosisAlertDefinitionInfo {

        ///<summary>
        /// Additional information about the alert. Attributes: non-creatable,
        ///        non-modifiable
        ///</summary>
        [System.ComponentModel.Description("Additional information about the alert. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("additional-information")]
        public string AdditionalInformation {
            // Every field here is read-only on the server, so in a request the object serves only
            // as a query or attribute template.
            get {
                return _additionalInformation;
            }
            set {
                _additionalInformation = value;
            }
        }
        private string _additionalInformation;

        ///<summary>
        /// Alert identification. Attributes: key, non-creatable, non-modifiable
        ///</summary>
        [System.ComponentModel.Description("Alert identification. Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("alert-id")]
        public string AlertId {
            // Together with monitor and node, this forms the key of an alert definition.
            get {
                return _alertId;
            }
            set {
                _alertId = value;
            }
        }
        private string _alertId;

        ///<summary>
        /// Type of alert
        ///        (other,communications,quality-of-service,processing-error,device,environmental,model-change,security).
        ///        Attributes: non-creatable, non-modifiable
        ///</summary>
        [System.ComponentModel.Description("Type of alert\r\n                     (other,communications,quality-of-service,processing-error,device,environmental,model-change,security).\r\n                     Attributes: non-creatable, non-modifiable")]
        [XmlElement("alert-type")]
        public HmAlertType AlertType {
            // This is a value-type enum, so it is always serialized, even when never set.
            get {
                return _alertType;
            }
            set {
                _alertType = value;
            }
        }
        private HmAlertType _alertType;

        ///<summary>
        /// Recommended actions to correct the problem reported by alert. Attributes:
        ///        non-creatable, non-modifiable
        ///</summary>
        [System.ComponentModel.Description("Recommended actions to correct the problem reported by alert. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("corrective-actions")]
        public string CorrectiveActions {
            get {
                return _correctiveActions;
            }
            set {
                _correctiveActions = value;
            }
        }
        private string _correctiveActions;

        ///<summary>
        /// Type of health monitor (e.g. node_connect, system_connect, system). Attributes:
        ///        key, non-creatable, non-modifiable
        ///</summary>
        [System.ComponentModel.Description("Type of health monitor (e.g. node_connect, system_connect, system). Attributes:\r\n                     key, non-creatable, non-modifiable")]
        [XmlElement("monitor")]
        public HmType Monitor {
            // Part of the key; as an enum, it too is emitted with its default when left unset.
            get {
                return _monitor;
            }
            set {
                _monitor = value;
            }
        }
        private HmType _monitor;

        ///<summary>
        /// Node hosting this health monitor. Attributes: key, non-creatable, non-modifiable
        ///</summary>
        [System.ComponentModel.Description("Node hosting this health monitor. Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("node")]
        public string Node {
            // Part of the key and the only string key on this type.
            get {
                return _node;
            }
            set {
                _node = value;
            }
        }
        private string _node;

        ///<summary>
        /// Severity of alert
        ///        (Unknown,Other,Information,Degraded,Minor,Major,Critical,Fatal). Attributes:
        ///        non-creatable, non-modifiable
        ///</summary>
        [System.ComponentModel.Description("Severity of alert\r\n                     (Unknown,Other,Information,Degraded,Minor,Major,Critical,Fatal). Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("perceived-severity")]
        public HmPerceivedSev PerceivedSeverity {
            // Lists eight severity levels; values outside HmPerceivedSev fail deserialization.
            get {
                return _perceivedSeverity;
            }
            set {
                _perceivedSeverity = value;
            }
        }
        private HmPerceivedSev _perceivedSeverity;

        ///<summary>
        /// Detailed description of the possible effect of the condition. Attributes:
        ///        non-creatable, non-modifiable
        ///</summary>
        [System.ComponentModel.Description("Detailed description of the possible effect of the condition. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("possible-effect")]
        public string PossibleEffect {
            get {
                return _possibleEffect;
            }
            set {
                _possibleEffect = value;
            }
        }
        private string _possibleEffect;

        ///<summary>
        /// Probable cause for alert generation. Attributes: non-creatable, non-modifiable
        ///</summary>
        [System.ComponentModel.Description("Probable cause for alert generation. Attributes: non-creatable, non-modifiable")]
        [XmlElement("probable-cause")]
        public HmProbableCause ProbableCause {
            // Enum-typed, unlike ProbableCauseDescription, which carries the free text.
            get {
                return _probableCause;
            }
            set {
                _probableCause = value;
            }
        }
        private HmProbableCause _probableCause;

        ///<summary>
        /// Detailed description of probable cause for alert generation. Attributes:
        ///        non-creatable, non-modifiable
        ///</summary>
        [System.ComponentModel.Description("Detailed description of probable cause for alert generation. Attributes:\r\n                     non-creatable, non-modifiable")]
        [XmlElement("probable-cause-description")]
        public string ProbableCauseDescription {
            get {
                return _probableCauseDescription;
            }
            set {
                _probableCauseDescription = value;
            }
        }
        private string _probableCauseDescription;

        ///<summary>
        /// Type of subsystem being monitored (e.g. sas_connect). Attributes: non-creatable,
        ///        non-modifiable
        ///</summary>
        [System.ComponentModel.Description("Type of subsystem being monitored (e.g. sas_connect). Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("subsystem")]
        public HmSubsystem Subsystem {
            // An enum; the description gives sas_connect as one example value.
            get {
                return _subsystem;
            }
            set {
                _subsystem = value;
            }
        }
        private HmSubsystem _subsystem;
    }
}
