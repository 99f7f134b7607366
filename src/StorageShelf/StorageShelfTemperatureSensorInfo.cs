/*
 * Holds one shelf temperature sensor's readings and thresholds from an XML reply, which
 * XmlSerializer fills through the element name on each property. The six threshold, id and reading
 * values use Unsigned64OrDash and are stored as given. The ambient flag works differently. The
 * string property TempIsAmbientAsString is the member that gets serialized, and the nullable
 * TempIsAmbient is computed from it on every read through Optional<bool>. TempIsAmbientSpecified
 * reports whether that parse produced a value, and because both views write the same field they
 * cannot drift apart.
 */
namespace ValriVik.Api.Cluster.StorageShelf {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// XmlRoot applies only when an instance is the document root; when nested, the containing
    /// property's element name is used.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-shelf-temperature-sensor-info")]
    public  class StorageShelfTemperatureSensorInfo {
        
        private Unsigned64OrDash highCriticalThresholdField;
        
        private Unsigned64OrDash highWarningThresholdField;
        
        /// <summary>
        /// The only storage for the ambient flag; the bool? view has no field of its own.
        /// </summary>
        private string tempIsAmbientField;
        
        /// <summary>
        /// The low thresholds have a temp- prefix in both element and property names while the high
        /// ones do not; the element strings must match the reply exactly.
        /// </summary>
        private Unsigned64OrDash tempLowCriticalThresholdField;
        
        private Unsigned64OrDash tempLowWarningThresholdField;
        
        private StorageShelfTemperatureOpStatus tempSensOpStatusField;
        
        private Unsigned64OrDash tempSensorIdField;
        
        private Unsigned64OrDash tempSensorReadingField;
        
        [System.Xml.Serialization.XmlElementAttribute("high-critical-threshold")]
        [Description(@"High Critical Threshold Attributes: non-creatable, non-modifiable")]
        public Unsigned64OrDash HighCriticalThreshold {
            get {
                return this.highCriticalThresholdField;
            }
            set {
                this.highCriticalThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("high-warning-threshold")]
        [Description(@"High Warning Threshold Attributes: non-creatable, non-modifiable")]
        public Unsigned64OrDash HighWarningThreshold {
            get {
                return this.highWarningThresholdField;
            }
            set {
                this.highWarningThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("temp-is-ambient")]
        [Description(@"Temperature Reading at Ambient Value Attributes: non-creatable, non-modifiable")]
        public string TempIsAmbientAsString {
            get {
                return this.tempIsAmbientField;
            }
            set {
                this.tempIsAmbientField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this convenience view out of the XML, so the element is written once,
        /// from the string property.
        /// </summary>
        [XmlIgnore]
        [Description(@"Temperature Reading at Ambient Value Attributes: non-creatable, non-modifiable")]
        public bool? TempIsAmbient {
            // Parsed on each get with no caching, so a changed string shows up at once; how empty
            // or unparseable text is handled is left to Optional<bool>.FromString.
            get { return Optional<bool>.FromString(TempIsAmbientAsString); }
            // Assignments are stored only as text; the bool is rebuilt from that text on the next
            // read.
            set { TempIsAmbientAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Read-only and hidden from editor completion by EditorBrowsable; it re-evaluates
        /// TempIsAmbient and is true exactly when the current string parses to a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TempIsAmbientSpecified {
            get { return TempIsAmbient.HasValue; }
        }

        [System.Xml.Serialization.XmlElementAttribute("temp-low-critical-threshold")]
        [Description(@"Low Critical Threshold Attributes: non-creatable, non-modifiable")]
        public Unsigned64OrDash TempLowCriticalThreshold {
            get {
                return this.tempLowCriticalThresholdField;
            }
            set {
                this.tempLowCriticalThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("temp-low-warning-threshold")]
        [Description(@"Low Warning Threshold Attributes: non-creatable, non-modifiable")]
        public Unsigned64OrDash TempLowWarningThreshold {
            get {
                return this.tempLowWarningThresholdField;
            }
            set {
                this.tempLowWarningThresholdField = value;
            }
        }
        
        /// <summary>
        /// The enum is not nullable, so a reply without this element leaves the zero member of
        /// StorageShelfTemperatureOpStatus, and text matching no member makes XmlSerializer throw
        /// while reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("temp-sens-op-status")]
        [Description(@"Operational Status Attributes: non-creatable, non-modifiable Possible values:
                     <ul> <li> ""unknown"" - The operational status of the temperature sensor is
                     unknown, <li> ""normal"" - The temperature sensor is operational, <li>
                     ""under_temperature"" - The temperature sensor is reporting under-temperature
                     fault conditions, <li> ""over_temperature"" - The temperature sensor is
                     reporting over-temperature fault conditions </ul>")]
        public StorageShelfTemperatureOpStatus TempSensOpStatus {
            get {
                return this.tempSensOpStatusField;
            }
            set {
                this.tempSensOpStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("temp-sensor-id")]
        [Description(@"Sensor Name Attributes: non-creatable, non-modifiable")]
        public Unsigned64OrDash TempSensorId {
            get {
                return this.tempSensorIdField;
            }
            set {
                this.tempSensorIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("temp-sensor-reading")]
        [Description(@"Temperature Reading Attributes: non-creatable, non-modifiable")]
        public Unsigned64OrDash TempSensorReading {
            get {
                return this.tempSensorReadingField;
            }
            set {
                this.tempSensorReadingField = value;
            }
        }
    }
}
