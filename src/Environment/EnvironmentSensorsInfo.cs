namespace ValriVik.Api.Cluster.Environment {
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using ValriVik.Api;


    /// <summary>
    /// XML-serializable record of one environmental sensor reading on a node. Numeric fields travel
    /// as strings on the wire and are exposed as nullable longs through companion properties, so an
    /// absent element stays distinguishable from zero.
    /// </summary>
    [XmlRoot("environment-sensors-info")]
    public class EnvironmentSensorsInfo
    {
        /// <summary>
        /// Backing fields hold the raw wire text; the typed long? properties parse from and format
        /// back into these same strings, so the two views never diverge.
        /// </summary>
        private string _criticalHighThreshold;
        private string _criticalLowThreshold;
        private SensorStateEnum _discreteSensorState;
        private string _discreteSensorValue;
        private NodeName _nodeName;
        private string _sensorName;
        private SensorTypeEnum _sensorType;
        private SensorStateEnum _thresholdSensorState;
        private string _thresholdSensorValue;
        private string _valueUnits;
        private string _warningHighThreshold;
        private string _warningLowThreshold;

        /// <summary>
        /// Critical high threshold
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("critical-high-threshold")]
        [Description("Critical high threshold Attributes: non-creatable, non-modifiable")]
        public string CriticalHighThresholdAsString
        {
            // Returns the raw text as received, including text that may not parse as a number.
            get
            {
                return this._criticalHighThreshold;
            }
            set
            {
                this._criticalHighThreshold = value;
            }
        }

        /// <summary>
        /// Critical high threshold
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description("Critical high threshold Attributes: non-creatable, non-modifiable")]
        public long? CriticalHighThreshold
        {
            get
            {
                // Parsed on every read rather than cached, so a later write through the string
                // property is always reflected here.
                return Optional<long>.FromString(this.CriticalHighThresholdAsString);
            }
            set
            {
                // Assigning null is expected to clear the string so the element drops out of
                // serialized output through CriticalHighThresholdSpecified.
                this.CriticalHighThresholdAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// XmlSerializer looks up a public bool named after the member plus "Specified" and writes
        /// the element only when it returns true. With no setter it is only read, so it governs
        /// output and never records presence on input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool CriticalHighThresholdSpecified
        {
            get
            {
                // False both when no value was set and when the stored text does not yield a
                // number, so such text is left out when serializing again.
                return this.CriticalHighThreshold.HasValue;
            }
        }

        /// <summary>
        /// Critical low threshold
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("critical-low-threshold")]
        [Description("Critical low threshold Attributes: non-creatable, non-modifiable")]
        public string CriticalLowThresholdAsString
        {
            get
            {
                return this._criticalLowThreshold;
            }
            set
            {
                this._criticalLowThreshold = value;
            }
        }

        /// <summary>
        /// Critical low threshold
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Critical low threshold Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public long? CriticalLowThreshold
        {
            get
            {
                // Parsed again on each read, like the critical high threshold.
                return Optional<long>.FromString(this.CriticalLowThresholdAsString);
            }
            set
            {
                this.CriticalLowThresholdAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Serializer hook: critical-low-threshold is written only while it yields a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool CriticalLowThresholdSpecified
        {
            get
            {
                // Hides unparseable text in the same way as the critical high threshold.
                return this.CriticalLowThreshold.HasValue;
            }
        }

        /// <summary>
        /// Discrete-valued sensor state
        /// Attributes: non-creatable, non-modifiable
        /// Possible values: <ul>
        ///           <li> "normal" - The device is normal,
        ///           <li> "warn-low" - The device state is lower than the warning low threshold and higher than the critical low threshold,
        ///           <li> "warn-high" - The device state is higher than the warning high threshold and lower than the critical high
        /// threshold,
        ///           <li> "crit-low" - The device state is lower than the critical low threshold,
        ///           <li> "crit-high" - The device state is higher than the critical higher threshold,
        ///           <li> "disabled" - The sensor is disabled, only available for SP-based filers,
        ///           <li> "uninitialized" - The sensor is not yet initialized, only available for SP-based filers,
        ///           <li> "init-failed" - The sensor failed to initialize, only available for SP-based filers,
        ///           <li> "not-available" - The sensor is temporarily not able to report status, only available for SP-based filers,
        ///           <li> "invalid" - The status returned from the sensor is not valid, only available for SP-based filers,
        ///           <li> "retry" - The sensor is in the rety state, only available for non SP-based filers,
        ///           <li> "bad" - The device is bad, only available for non SP-based filers,
        ///           <li> "not-present" - The device is not present, only available for non SP-based filers,
        ///           <li> "failed" - The sensor failed to report status,
        ///           <li> "ignored" - The sensor state is ignored, only available for SP-based filers,
        ///           <li> "unknown" - The sensor state is uknown </ul>
        /// </summary>
        [Description("Discrete-valued sensor state Attributes: non-creatable, non-modifiable Possible\r\n" +
                     "                     values: <ul> <li> \"normal\" - The device is normal, <li> \"warn-low\" - The\r\n" +
                     "                     device state is lower than the warning low threshold and higher than the\r\n" +
                     "                     critical low threshold, <li> \"warn-high\" - The device state is higher than the\r\n" +
                     "                     warning high threshold and lower than the critical high threshold, <li>\r\n" +
                     "                     \"crit-low\" - The device state is lower than the critical low threshold, <li>\r\n" +
                     "                     \"crit-high\" - The device state is higher than the critical higher threshold,\r\n" +
                     "                     <li> \"disabled\" - The sensor is disabled, only available for SP-based filers,\r\n" +
                     "                     <li> \"uninitialized\" - The sensor is not yet initialized, only available for\r\n" +
                     "                     SP-based filers, <li> \"init-failed\" - The sensor failed to initialize, only\r\n" +
                     "                     available for SP-based filers, <li> \"not-available\" - The sensor is\r\n" +
                     "                     temporarily not able to report status, only available for SP-based filers, <li>\r\n" +
                     "                     \"invalid\" - The status returned from the sensor is not valid, only available\r\n" +
                     "                     for SP-based filers, <li> \"retry\" - The sensor is in the rety state, only\r\n" +
                     "                     available for non SP-based filers, <li> \"bad\" - The device is bad, only\r\n" +
                     "                     available for non SP-based filers, <li> \"not-present\" - The device is not\r\n" +
                     "                     present, only available for non SP-based filers, <li> \"failed\" - The sensor\r\n" +
                     "                     failed to report status, <li> \"ignored\" - The sensor state is ignored, only\r\n" +
                     "                     available for SP-based filers, <li> \"unknown\" - The sensor state is uknown\r\n" +
                     "                     </ul>")]
        [XmlElement("discrete-sensor-state")]
        public SensorStateEnum DiscreteSensorState
        {
            // No Specified companion exists here, so this enum element is always serialized,
            // holding the enum default when the reply omitted it.
            get
            {
                return this._discreteSensorState;
            }
            set
            {
                this._discreteSensorState = value;
            }
        }

        /// <summary>
        /// Discrete-valued sensor value
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Discrete-valued sensor value Attributes: non-creatable, non-modifiable")]
        [XmlElement("discrete-sensor-value")]
        public string DiscreteSensorValue
        {
            // Kept as free text with no numeric view, unlike the threshold-based value.
            get
            {
                return this._discreteSensorValue;
            }
            set
            {
                this._discreteSensorValue = value;
            }
        }

        /// <summary>
        /// Node name the sensor is associated with
        /// Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("node-name")]
        [Description("Node name the sensor is associated with Attributes: key, non-creatable,\r\n" +
                     "                     non-modifiable")]
        public NodeName NodeName
        {
            // Marked as a key attribute: together with the sensor name it identifies the sensor.
            get
            {
                return this._nodeName;
            }
            set
            {
                this._nodeName = value;
            }
        }

        /// <summary>
        /// Name of the sensor in the environmental subsystem. The maximum length of the sensor name is 32
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("sensor-name")]
        [Description("Name of the sensor in the environmental subsystem. The maximum length of the\r\n" +
                     "                     sensor name is 32 Attributes: non-creatable, non-modifiable")]
        public string SensorName
        {
            // The 32-character limit in the summary is not enforced by this setter.
            get
            {
                return this._sensorName;
            }
            set
            {
                this._sensorName = value;
            }
        }

        /// <summary>
        /// Type of the sensor
        /// Attributes: non-creatable, non-modifiable
        /// Possible values: <ul>
        ///           <li> "fan" - FAN RPM sensors,
        ///           <li> "thermal" - Temerature sensors,
        ///           <li> "voltage" - Voltage measurement sensors,
        ///           <li> "current" - Current measurement sensors,
        ///           <li> "battery-life" - Sensors report battery life,
        ///           <li> "discrete" - Discrete sensors,
        ///           <li> "fru" - FRU sensors,
        ///           <li> "nvmem" - Sensors on the NVMEM module,
        ///           <li> "counter" - Sensors report in counters,
        ///           <li> "minutes" - Sensors report by minutes,
        ///           <li> "percent" - Sensors report in percentage,
        ///           <li> "agent" - Sensors on or throught the Agent device,
        ///           <li> "unknown" - Unknown sensors </ul>
        /// </summary>
        [XmlElement("sensor-type")]
        [Description("Type of the sensor Attributes: non-creatable, non-modifiable Possible values:\r\n" +
                     "                     <ul> <li> \"fan\" - FAN RPM sensors, <li> \"thermal\" - Temerature sensors, <li>\r\n" +
                     "                     \"voltage\" - Voltage measurement sensors, <li> \"current\" - Current\r\n" +
                     "                     measurement sensors, <li> \"battery-life\" - Sensors report battery life, <li>\r\n" +
                     "                     \"discrete\" - Discrete sensors, <li> \"fru\" - FRU sensors, <li> \"nvmem\" -\r\n" +
                     "                     Sensors on the NVMEM module, <li> \"counter\" - Sensors report in counters, <li>\r\n" +
                     "                     \"minutes\" - Sensors report by minutes, <li> \"percent\" - Sensors report in\r\n" +
                     "                     percentage, <li> \"agent\" - Sensors on or throught the Agent device, <li>\r\n" +
                     "                     \"unknown\" - Unknown sensors </ul>")]
        public SensorTypeEnum SensorType
        {
            // Always serialized, because there is no Specified companion.
            get
            {
                return this._sensorType;
            }
            set
            {
                this._sensorType = value;
            }
        }

        /// <summary>
        /// Threshold-based sensor state
        /// Attributes: non-creatable, non-modifiable
        /// Possible values: <ul>
        ///           <li> "normal" - The device is normal,
        ///           <li> "warn-low" - The device state is lower than the warning low threshold and higher than the critical low threshold,
        ///           <li> "warn-high" - The device state is higher than the warning high threshold and lower than the critical high
        /// threshold,
        ///           <li> "crit-low" - The device state is lower than the critical low threshold,
        ///           <li> "crit-high" - The device state is higher than the critical higher threshold,
        ///           <li> "disabled" - The sensor is disabled, only available for SP-based filers,
        ///           <li> "uninitialized" - The sensor is not yet initialized, only available for SP-based filers,
        ///           <li> "init-failed" - The sensor failed to initialize, only available for SP-based filers,
        ///           <li> "not-available" - The sensor is temporarily not able to report status, only available for SP-based filers,
        ///           <li> "invalid" - The status returned from the sensor is not valid, only available for SP-based filers,
        ///           <li> "retry" - The sensor is in the rety state, only available for non SP-based filers,
        ///           <li> "bad" - The device is bad, only available for non SP-based filers,
        ///           <li> "not-present" - The device is not present, only available for non SP-based filers,
        ///           <li> "failed" - The sensor failed to report status,
        ///           <li> "ignored" - The sensor state is ignored, only available for SP-based filers,
        ///           <li> "unknown" - The sensor state is uknown </ul>
        /// </summary>
        [Description("Threshold-based sensor state Attributes: non-creatable, non-modifiable Possible\r\n" +
                     "                     values: <ul> <li> \"normal\" - The device is normal, <li> \"warn-low\" - The\r\n" +
                     "                     device state is lower than the warning low threshold and higher than the\r\n" +
                     "                     critical low threshold, <li> \"warn-high\" - The device state is higher than the\r\n" +
                     "                     warning high threshold and lower than the critical high threshold, <li>\r\n" +
                     "                     \"crit-low\" - The device state is lower than the critical low threshold, <li>\r\n" +
                     "                     \"crit-high\" - The device state is higher than the critical higher threshold,\r\n" +
                     "                     <li> \"disabled\" - The sensor is disabled, only available for SP-based filers,\r\n" +
                     "                     <li> \"uninitialized\" - The sensor is not yet initialized, only available for\r\n" +
                     "                     SP-based filers, <li> \"init-failed\" - The sensor failed to initialize, only\r\n" +
                     "                     available for SP-based filers, <li> \"not-available\" - The sensor is\r\n" +
                     "                     temporarily not able to report status, only available for SP-based filers, <li>\r\n" +
                     "                     \"invalid\" - The status returned from the sensor is not valid, only available\r\n" +
                     "                     for SP-based filers, <li> \"retry\" - The sensor is in the rety state, only\r\n" +
                     "                     available for non SP-based filers, <li> \"bad\" - The device is bad, only\r\n" +
                     "                     available for non SP-based filers, <li> \"not-present\" - The device is not\r\n" +
                     "                     present, only available for non SP-based filers, <li> \"failed\" - The sensor\r\n" +
                     "                     failed to report status, <li> \"ignored\" - The sensor state is ignored, only\r\n" +
                     "                     available for SP-based filers, <li> \"unknown\" - The sensor state is uknown\r\n" +
                     "                     </ul>")]
        [XmlElement("threshold-sensor-state")]
        public SensorStateEnum ThresholdSensorState
        {
            // Reports on the same scale as the discrete state but belongs to threshold-based
            // sensors; both use SensorStateEnum.
            get
            {
                return this._thresholdSensorState;
            }
            set
            {
                this._thresholdSensorState = value;
            }
        }

        /// <summary>
        /// Threshold-based sensor value
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Threshold-based sensor value Attributes: non-creatable, non-modifiable")]
        [XmlElement("threshold-sensor-value")]
        public string ThresholdSensorValueAsString
        {
            // Raw wire text of the reading; use ThresholdSensorValue for the numeric form.
            get
            {
                return this._thresholdSensorValue;
            }
            set
            {
                this._thresholdSensorValue = value;
            }
        }

        /// <summary>
        /// Threshold-based sensor value
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Threshold-based sensor value Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public long? ThresholdSensorValue
        {
            get
            {
                // Interpret the result through ValueUnits; this property carries no unit or
                // scaling.
                return Optional<long>.FromString(this.ThresholdSensorValueAsString);
            }
            set
            {
                this.ThresholdSensorValueAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Serializer hook: threshold-sensor-value is written only while it yields a number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ThresholdSensorValueSpecified
        {
            get
            {
                return this.ThresholdSensorValue.HasValue;
            }
        }

        /// <summary>
        /// The units of the threshold-based sensor value. More than 90 possible unit types. Refer to the "Sensor Unit Type Codes" in the IPMI spec for possible types.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("The units of the threshold-based sensor value. More than 90 possible unit types.\r\n" +
                     "                     Refer to the \"Sensor Unit Type Codes\" in the IPMI spec for possible types.\r\n" +
                     "                     Attributes: non-creatable, non-modifiable")]
        [XmlElement("value-units")]
        public string ValueUnits
        {
            // Unit text is passed through unchanged, with no mapping to a fixed set.
            get
            {
                return this._valueUnits;
            }
            set
            {
                this._valueUnits = value;
            }
        }

        /// <summary>
        /// Warning high threshold
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Warning high threshold Attributes: non-creatable, non-modifiable")]
        [XmlElement("warning-high-threshold")]
        public string WarningHighThresholdAsString
        {
            get
            {
                return this._warningHighThreshold;
            }
            set
            {
                this._warningHighThreshold = value;
            }
        }

        /// <summary>
        /// Warning high threshold
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Warning high threshold Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public long? WarningHighThreshold
        {
            get
            {
                // Parsed again on each read from the string field.
                return Optional<long>.FromString(this.WarningHighThresholdAsString);
            }
            set
            {
                this.WarningHighThresholdAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Serializer hook: warning-high-threshold is written only while it yields a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool WarningHighThresholdSpecified
        {
            get
            {
                return this.WarningHighThreshold.HasValue;
            }
        }

        /// <summary>
        /// Warning low threshold
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("warning-low-threshold")]
        [Description("Warning low threshold Attributes: non-creatable, non-modifiable")]
        public string WarningLowThresholdAsString
        {
            get
            {
                return this._warningLowThreshold;
            }
            set
            {
                this._warningLowThreshold = value;
            }
        }

        /// <summary>
        /// Warning low threshold
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description("Warning low threshold Attributes: non-creatable, non-modifiable")]
        public long? WarningLowThreshold
        {
            get
            {
                // Parsed again on each read from the string field.
                return Optional<long>.FromString(this.WarningLowThresholdAsString);
            }
            set
            {
                this.WarningLowThresholdAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Serializer hook: warning-low-threshold is written only while it yields a value.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool WarningLowThresholdSpecified
        {
            get
            {
                return this.WarningLowThreshold.HasValue;
            }
        }
    }
}
