/*
 * Carries one error reported by a storage switch: message text, severity, error type and the
 * component it concerns, as XmlSerializer fills them from a reply. Severity and type are enums,
 * while the message and component name stay raw text. The component id is stored as a string in
 * SwitchComponentIdAsString, which is the serialized member. SwitchComponentId is a long? view
 * parsed from that string through Optional<long> on every read, and SwitchComponentIdSpecified
 * reports whether that parse yields a value. Writing either form updates the one string field, so
 * the two views always agree.
 */
namespace ValriVik.Api.Cluster.StorageSwitch {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    
    
    /// <summary>
    /// XmlRoot applies only when an instance is the document root; when nested in a reply, the
    /// element name of the containing property is used.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-switch-error-info")]
    public  class StorageSwitchErrorInfo {
        
        private string errorMessageField;
        
        /// <summary>
        /// Non-nullable enum: a reply without severity leaves the zero member of
        /// StorageSwitchErrorSeverity, which this class cannot tell apart from a reported value
        /// with that number; unknown text makes deserialization throw.
        /// </summary>
        private StorageSwitchErrorSeverity severityField;
        
        private string switchComponentIdField;
        
        private string switchComponentNameField;
        
        private StorageSwitchErrorType typeField;
        
        [System.Xml.Serialization.XmlElementAttribute("error-message")]
        [Description(@"Text describing the error present in the switch. Attributes: non-creatable,
                     non-modifiable")]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("severity")]
        [Description(@"Severity of the error occurred in the switch. Attributes: non-creatable,
                     non-modifiable Possible values: <ul> <li> ""unknown"" - Severity Unknown, <li>
                     ""notice"" - Notice, <li> ""warning"" - Warning, <li> ""error"" - Error </ul>")]
        public StorageSwitchErrorSeverity Severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer reads and writes this string form, so any text the reply contains is kept
        /// even if it is not a number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("switch-component-id")]
        [Description(@"Name of the switch component with error. Attributes: non-creatable,
                     non-modifiable")]
        public string SwitchComponentIdAsString {
            get {
                return this.switchComponentIdField;
            }
            set {
                this.switchComponentIdField = value;
            }
        }

        /// <summary>
        /// Excluded from XML so the component id is emitted once, through the string property.
        /// </summary>
        [XmlIgnore]
        [Description(@"Name of the switch component with error. Attributes: non-creatable,
                     non-modifiable")]
        public long? SwitchComponentId {
            // Parsed anew on each get with no caching; what FromString returns for empty or
            // non-numeric text depends on Optional<long>, and because the type is long? callers
            // must handle null.
            get { return Optional<long>.FromString(SwitchComponentIdAsString); }
            // Assigning a number rewrites the string field through Optional<long>.ToString; the
            // long is not stored anywhere else.
            set { SwitchComponentIdAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Read-only and hidden from IntelliSense; it evaluates SwitchComponentId, so it parses the
        /// string on every read and is true only when that yields a number.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SwitchComponentIdSpecified {
            get { return SwitchComponentId.HasValue; }
        }

        /// <summary>
        /// Plain text with no link to the id; nothing checks that the name and the id refer to the
        /// same component.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("switch-component-name")]
        [Description(@"Switch Component Name List Attributes: non-creatable, non-modifiable")]
        public string SwitchComponentName {
            get {
                return this.switchComponentNameField;
            }
            set {
                this.switchComponentNameField = value;
            }
        }
        
        /// <summary>
        /// The list of error kinds documents replies only; deserialization needs a
        /// StorageSwitchErrorType member for each text. Like Severity, this enum has no Specified
        /// flag, so a missing type element reads as the zero member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("type")]
        [Description(@"Type of the error occurred in the switch. Attributes: non-creatable,
                     non-modifiable Possible values: <ul> <li> ""switch_unreachable"" - Switch is
                     Unreachable over Management Network, <li> ""temp_above_warning_level"" - Switch
                     Temperature Above Warning Level, <li> ""temp_above_critical_level"" - Switch
                     Temperature Above Critical Level, <li> ""temp_below_warning_level"" - Switch
                     Temperature Below Warning Level, <li> ""temp_below_critical_level"" - Switch
                     Temperature Below Critical Level, <li> ""temp_sensor_status_failed"" -
                     Temperature Sensor is Failed, <li> ""fan_status_non_operational"" - Fan is
                     Non-operational, <li> ""power_supply_status_failed"" - Power Supply Unit has
                     Failed, <li> ""power_above_warning_level"" - Voltage Above Warning Level, <li>
                     ""power_above_critical_level"" - Voltage Above Critical Level, <li>
                     ""power_below_warning_level"" - Voltage Below Warning Level, <li>
                     ""power_below_critical_level"" - Voltage Below Critical Level, <li>
                     ""sfp_rx_power_above_warning_level"" - SFP Receive Power Above Warning Level,
                     <li> ""sfp_rx_power_above_critical_level"" - SFP Receive Power Above Critical
                     Level, <li> ""sfp_tx_power_above_warning_level"" - SFP Transmit Power Above
                     Warning Level, <li> ""sfp_tx_power_above_critical_level"" - SFP Transmit Power
                     Above Critical Level, <li> ""sfp_rx_power_below_warning_level"" - SFP Receive
                     Power Above Warning Level, <li> ""sfp_rx_power_below_critical_level"" - SFP
                     Receive Power Above Critical Level, <li> ""sfp_tx_power_below_warning_level"" -
                     SFP Transmit Power Above Warning Level, <li>
                     ""sfp_tx_power_below_critical_level"" - SFP Transmit Power Above Critical Level,
                     <li> ""sfp_status_failed"" - SFP has Failed, <li>
                     ""vsan_invalid_frame_delivery_configuration"" - VSAN is Configured with
                     Incorrect IOD/OOD settings, <li> ""temp_sensor_status_unavailable"" -
                     Temperature Sensor Status is Unavailable, <li> ""fan_status_unavailable"" - Fan
                     Status is Unavailable, <li> ""power_supply_inline_power_failed"" - Power
                     Supply's Inline Power has Failed, <li> ""power_supply_status_unavailable"" -
                     Power Supply Status is Unavailable, <li> ""unknown"" - Unknown, <li>
                     ""power_supply_off_env_other"" - Power Supply is off because of unknown problem,
                     <li> ""power_supply_off_admin"" - Power Supply is administratively off, <li>
                     ""power_supply_off_denied"" - Power Supply is powered off because available
                     system power is insufficient, <li> ""power_supply_off_env_power"" - Power Supply
                     is powered off because of power problem in the FRU, <li>
                     ""power_supply_off_env_temp"" - Power Supply is powered off because of
                     temperature problem, <li> ""power_supply_off_env_fan"" - Power Supply is powered
                     off because of fan problems, <li> ""power_supply_on_but_fan_fail"" - Power
                     Supply is on but fan has failed, <li> ""power_supply_off_cooling"" - Power
                     Supply is powered off because of the system's insufficient cooling capacity,
                     <li> ""power_supply_off_connector_rating"" - Power Supply is powered off because
                     of the system's connector rating exceeded </ul>")]
        public StorageSwitchErrorType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
}
