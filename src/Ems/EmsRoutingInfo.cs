/*
 * Holds one EMS routing entry, the record used by routing get and get-iter both as returned data
 * and as query or attribute template. It covers the message name and severity, a description and
 * corrective action, destinations, SNMP trap support, and two repeat-notification thresholds.
 * Numeric and boolean values are stored only as strings, each with a nullable typed view that
 * converts on every access and a Specified flag derived from that view. Storing strings lets a
 * template leave a value out entirely, which a plain long or bool field would not, since
 * XmlSerializer always writes those. Every member is a plain get/set with no validation.
 */
using System;

namespace ValriVik.Api.Cluster.Ems {
    #region SubClass
    [System.Xml.Serialization.XmlRootAttribute("ems-routing-info")]
    public class EmsRoutingInfo {
        
        private string actionField;
        
        private string descriptionField;
        
        private EmsDestination[] destinationsField;
        
        /// <summary>
        /// The only store for the frequency threshold. FrequencyThreshold and
        /// FrequencyThresholdSpecified derive from it, so assigning this string directly changes
        /// what both report.
        /// </summary>
        private string frequencyThresholdField;
        
        private EmsId messageNameField;
        
        private Eventseverity severityField;
        
        private string snmpSupportField;

        private string timeThresholdField;
        
        [System.Xml.Serialization.XmlElementAttribute("action")]
        [System.ComponentModel.DescriptionAttribute("The corrective action. Attributes: non-creatable, non-modifiable")]
        public string Action {
            get => this.actionField;
            set => this.actionField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("description")]
        [System.ComponentModel.DescriptionAttribute("The event description. Attributes: non-creatable, non-modifiable")]
        public string Description {
            get => this.descriptionField;
            set => this.descriptionField = value;
        }

        /// <summary>
        /// While null, the destinations wrapper is omitted. An empty array writes an empty wrapper,
        /// which yields different XML in a template.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("destinations")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-destination")]
        [System.ComponentModel.DescriptionAttribute("The event destinations. Attributes: non-creatable, modifiable")]
        public EmsDestination[] Destinations {
            get => this.destinationsField;
            set => this.destinationsField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("frequency-threshold")]
        [System.ComponentModel.DescriptionAttribute("Number of times an event occurs before a repeat notification of the event is\r\n" +
            "                     sent. Attributes: non-creatable, modifiable")]
        public string FrequencyThresholdAsString {
            get => this.frequencyThresholdField;
            set => this.frequencyThresholdField = value;
        }

        /// <summary>
        /// Reads and writes through FrequencyThresholdAsString on every access and is never
        /// serialized itself.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Number of times an event occurs before a repeat notification of the event is\r\n" +
            "                     sent. Attributes: non-creatable, modifiable")]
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
        /// Derived on each read from FrequencyThreshold; it has no setter and is hidden from XML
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
        /// Together with Severity this forms the key pair, the same two values EmsRoutingGet takes
        /// as its lookup arguments.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("message-name")]
        [System.ComponentModel.DescriptionAttribute("The name of the EMS message. Attributes: key, non-creatable, non-modifiable")]
        public EmsId MessageName {
            get => this.messageNameField;
            set => this.messageNameField = value;
        }
        
        /// <summary>
        /// Stored directly as Eventseverity rather than as a string, so unlike the numeric fields
        /// it has no AsString companion or Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("severity")]
        [System.ComponentModel.DescriptionAttribute("The event severity. This is a case insensitive field. Attributes: key,\r\n" +
            "                     non-creatable, non-modifiable Possible values: <ul> <li> \"emergency\" - System\r\n" +
            "                     is unusable, <li> \"alert\" - Action must be taken immediately, <li>\r\n" +
            "                     \"critical\" - Critical condition, <li> \"error\" - Error condition, <li>\r\n" +
            "                     \"warning\" - Warning condition, <li> \"notice\" - Normal but significant\r\n" +
            "                     condition, <li> \"informational\" - Information message, <li> \"debug\" - A\r\n" +
            "                     debugging message </ul>")]
        public Eventseverity Severity {
            get => this.severityField;
            set => this.severityField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("snmp-support")]
        [System.ComponentModel.DescriptionAttribute("Indicates whether or not the event supports SNMP traps. Attributes:\r\n" +
            "                     non-creatable, non-modifiable")]
        public string SnmpSupportAsString {
            get => this.snmpSupportField;
            set => this.snmpSupportField = value;
        }

        /// <summary>
        /// Same pattern as the thresholds but through Optional&lt;bool&gt;: the string is the
        /// stored form, and this view converts it on each get and set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("Indicates whether or not the event supports SNMP traps. Attributes:\r\n" +
            "                     non-creatable, non-modifiable")]
        public bool? SnmpSupport {
            get {
                return Optional<bool>.FromString(this.SnmpSupportAsString);
            }
            set {
                this.SnmpSupportAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Recomputed from SnmpSupport on every read; it has no setter and is hidden from XML and
        /// editors.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SnmpSupportSpecified {
            get {
                return this.SnmpSupport.HasValue;
            }
        }

        /// <summary>
        /// The only store for the time threshold; TimeThreshold and TimeThresholdSpecified both
        /// derive from it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("time-threshold")]
        [System.ComponentModel.DescriptionAttribute("Minimum number of seconds between repeat notifications of an event. Attributes:\r\n" +
            "                     non-creatable, modifiable")]
        public string TimeThresholdAsString {
            get => this.timeThresholdField;
            set => this.timeThresholdField = value;
        }

        /// <summary>
        /// Converts through TimeThresholdAsString on each access and is ignored by the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.DescriptionAttribute("Minimum number of seconds between repeat notifications of an event. Attributes:\r\n" +
            "                     non-creatable, modifiable")]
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
}
