/*
 * Holds one shelf voltage sensor's status, id, location and current reading as XmlSerializer fills
 * them from a reply element. Only the status is an enum; the id uses Unsigned64OrDash, and the
 * location and reading stay as raw strings. Each of the four private fields backs one pass-through
 * property, so this class does no conversion, range check or unit handling.
 */
namespace ValriVik.Api.Cluster.StorageShelf {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.Xml.Serialization.XmlRootAttribute("storage-shelf-voltage-sensor-info")]
    public  class StorageShelfVoltageSensorInfo {
        
        /// <summary>
        /// Non-nullable enum: a missing element leaves its zero member, and there is no Specified
        /// flag to tell that apart from a reported value.
        /// </summary>
        private StorageShelfVoltageOpStatus voltageOpStatusField;
        
        private Unsigned64OrDash voltageSensorIdField;
        
        private string voltageSensorLocationField;
        
        /// <summary>
        /// The reading is kept as text rather than a number, so units or decimal format in the
        /// reply pass through untouched and callers must parse it themselves.
        /// </summary>
        private string voltageSensorReadingField;
        
        [System.Xml.Serialization.XmlElementAttribute("voltage-op-status")]
        [Description(@"Operational Status Attributes: non-creatable, non-modifiable Possible values:
                     <ul> <li> ""unknown"" - The operational status of the voltage sensor is unknown,
                     <li> ""normal"" - The voltage sensor is reporting normal voltage range, <li>
                     ""over_voltage_critical"" - The voltage sensor is reporting a critical
                     over-voltage fault condition, <li> ""under_voltage_critical"" - The voltage
                     sensor is reporting a crtical under-voltage fault condition </ul>")]
        public StorageShelfVoltageOpStatus VoltageOpStatus {
            get {
                return this.voltageOpStatusField;
            }
            set {
                this.voltageOpStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("voltage-sensor-id")]
        [Description(@"Voltage Sensor ID Attributes: non-creatable, non-modifiable")]
        public Unsigned64OrDash VoltageSensorId {
            get {
                return this.voltageSensorIdField;
            }
            set {
                this.voltageSensorIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("voltage-sensor-location")]
        [Description(@"Voltage Sensor Location Attributes: non-creatable, non-modifiable")]
        public string VoltageSensorLocation {
            get {
                return this.voltageSensorLocationField;
            }
            set {
                this.voltageSensorLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("voltage-sensor-reading")]
        [Description(@"Voltage Current Reading Attributes: non-creatable, non-modifiable")]
        public string VoltageSensorReading {
            get {
                return this.voltageSensorReadingField;
            }
            set {
                this.voltageSensorReadingField = value;
            }
        }
    }
}
