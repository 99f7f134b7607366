/*
 * Models the ems-routing-modify call, which names a message and sends new values for its
 * destinations and its two repeat-notification thresholds. The result type is empty. Only the
 * members that EmsRoutingInfo marks modifiable appear here, and the entry is named by message name
 * alone, with no severity sent. Each threshold is stored as a string with a nullable long view and
 * a Specified flag, so a caller can set one threshold while the other's element stays out of the
 * request.
 */
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ems {
    #region Request Class
    [System.Xml.Serialization.XmlRootAttribute("ems-routing-modify")]
    public class EmsRoutingModify : IxraRix<EmsRoutingModifyResult> {
        
        /// <summary>
        /// While null, no destinations element is written. An empty array writes an empty wrapper,
        /// which is different XML.
        /// </summary>
        private EmsDestination[] destinationsField;
        
        /// <summary>
        /// The only store for the frequency threshold; the typed property and the Specified flag
        /// both read through it.
        /// </summary>
        private string frequencyThresholdField;
        
        private EmsId messageNameField;
        
        private string timeThresholdField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-destination")]
        [System.ComponentModel.DescriptionAttribute("The event destinations.")]
        [System.Xml.Serialization.XmlArrayAttribute("destinations")]
        public EmsDestination[] Destinations {
            get => this.destinationsField;
            set => this.destinationsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("frequency-threshold")]
        [System.ComponentModel.DescriptionAttribute("Number of times an event occurs before a repeat notification of the event is\r\n" +
            "                     sent.")]
        public string FrequencyThresholdAsString {
            get => this.frequencyThresholdField;
            set => this.frequencyThresholdField = value;
        }

        /// <summary>
        /// Converts through FrequencyThresholdAsString on each access. Setting null clears the
        /// string, which keeps the element out of the XML.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Number of times an event occurs before a repeat notification of the event is\r\n" +
            "                     sent.")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? FrequencyThreshold {
            get {
                return Optional<long>.FromString(this.FrequencyThresholdAsString);
            }
            set {
                this.FrequencyThresholdAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Recomputed from FrequencyThreshold on every read, with no setter; it is hidden from XML
        /// and editors.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool FrequencyThresholdSpecified {
            get {
                return this.FrequencyThreshold.HasValue;
            }
        }

        /// <summary>
        /// The only identifying value in this request, since no severity is sent alongside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("message-name")]
        [System.ComponentModel.DescriptionAttribute("The name of the EMS message.")]
        public EmsId MessageName {
            get => this.messageNameField;
            set => this.messageNameField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("time-threshold")]
        [System.ComponentModel.DescriptionAttribute("Minimum number of seconds between repeat notifications of an event.")]
        public string TimeThresholdAsString {
            get => this.timeThresholdField;
            set => this.timeThresholdField = value;
        }

        /// <summary>
        /// Converts through TimeThresholdAsString on each access and is never serialized itself.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Minimum number of seconds between repeat notifications of an event.")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? TimeThreshold {
            get {
                return Optional<long>.FromString(this.TimeThresholdAsString);
            }
            set {
                this.TimeThresholdAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Has no setter; it reflects whether TimeThreshold currently yields a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool TimeThresholdSpecified {
            get {
                return this.TimeThreshold.HasValue;
            }
        }
    }
    #endregion
    
    #region Result Class
    /// <summary>
    /// Declares no members of its own, but the reply root must still match this namespace for
    /// deserialization to succeed.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ems.EmsRoutingModifyResult")]
    public class EmsRoutingModifyResult : ApiResult {
    }
    #endregion
}
