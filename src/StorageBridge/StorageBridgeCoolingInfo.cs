/*
 * Reports one bridge temperature sensor: its reading, its safe range and its status. Each
 * temperature is stored as the raw XML text in a string property that XmlSerializer reads and
 * writes. A companion Nullable<long> property, marked XmlIgnore, converts that text on every
 * access through Optional<long>.FromString and Optional<long>.ToString. A read-only Specified flag
 * then reports whether the conversion yields a value. No long is cached, so each typed read parses
 * the stored text again; the status is kept in a StorageBridgeChassisTempStatus member written as
 * its own element.
 */
using System;
using ValriVik.Api;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageBridge
{
    [XmlRootAttribute("storage-bridge-cooling-info")]
    public class StorageBridgeCoolingInfo
    {
        /// <summary>
        /// Storing the temperature as text lets a missing element stay null instead of becoming 0,
        /// as a plain long field would. This keeps a temperature that was not reported apart from a
        /// real reading of zero degrees.
        /// </summary>
        private string _maximumSafeOperatingTemperature;
        
        private string _minimumSafeOperatingTemperature;
        
        private string _temperatureSensorName;
        
        private StorageBridgeChassisTempStatus _temperatureSensorOperationalStatus;
        
        private string _temperatureSensorReading;
        
        [Description(@"Maximum safe operating temperature (in degree cesius) reported by the sensor.
                     Attributes: non-creatable, non-modifiable")]
        [XmlElement("maximum-safe-operating-temperature")]
        public string MaximumSafeOperatingTemperatureAsString
        {
            get
            {
                return _maximumSafeOperatingTemperature;
            }
            set
            {
                _maximumSafeOperatingTemperature = value;
            }
        }
        
        /// <summary>
        /// This is a computed view, not stored data. The getter parses
        /// MaximumSafeOperatingTemperatureAsString, and the setter writes back whatever text
        /// Optional&lt;long&gt;.ToString gives for the value, so both properties always reflect the
        /// same field.
        /// </summary>
        [Description(@"Maximum safe operating temperature (in degree cesius) reported by the sensor.
                     Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public Nullable<long> MaximumSafeOperatingTemperature
        {
            get
            {
                return Optional<long>.FromString(this.MaximumSafeOperatingTemperatureAsString);
            }
            set
            {
                this.MaximumSafeOperatingTemperatureAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// The flag calls the typed getter, so it parses the text again, and it is true only when
        /// Optional&lt;long&gt;.FromString returned a value. EditorBrowsableState.Never hides it
        /// from editor completion, and XmlIgnore keeps it out of the XML.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MaximumSafeOperatingTemperatureSpecified
        {
            get
            {
                return this.MaximumSafeOperatingTemperature.HasValue;
            }
        }
        
        [Description(@"Minimum safe operating temperature (in degree celsius) reported by the sensor.
                     Attributes: non-creatable, non-modifiable")]
        [XmlElement("minimum-safe-operating-temperature")]
        public string MinimumSafeOperatingTemperatureAsString
        {
            get
            {
                return _minimumSafeOperatingTemperature;
            }
            set
            {
                _minimumSafeOperatingTemperature = value;
            }
        }
        
        /// <summary>
        /// The minimum follows the same string-backed pattern as the maximum. It is not compared
        /// against the maximum or the reading, so an inverted range is kept as given.
        /// </summary>
        [Description(@"Minimum safe operating temperature (in degree celsius) reported by the sensor.
                     Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public Nullable<long> MinimumSafeOperatingTemperature
        {
            get
            {
                return Optional<long>.FromString(this.MinimumSafeOperatingTemperatureAsString);
            }
            set
            {
                this.MinimumSafeOperatingTemperatureAsString = Optional<long>.ToString(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MinimumSafeOperatingTemperatureSpecified
        {
            get
            {
                return this.MinimumSafeOperatingTemperature.HasValue;
            }
        }
        
        [Description(@"Name of the temperature sensor in the bridge. Attributes: non-creatable,
                     non-modifiable")]
        [XmlElement("temperature-sensor-name")]
        public string TemperatureSensorName
        {
            get
            {
                return _temperatureSensorName;
            }
            set
            {
                _temperatureSensorName = value;
            }
        }
        
        /// <summary>
        /// The status is held as StorageBridgeChassisTempStatus rather than as text, so reading
        /// converts the element content through that type's own XML mapping. The description lists
        /// normal, warning and critical as its values.
        /// </summary>
        [Description(@"Operational Status of the Temperature Sensor. Attributes: non-creatable,
                     non-modifiable Possible values: <ul> <li> ""normal"" , <li> ""warning"" , <li>
                     ""critical"" </ul>")]
        [XmlElement("temperature-sensor-operational-status")]
        public StorageBridgeChassisTempStatus TemperatureSensorOperationalStatus
        {
            get
            {
                return _temperatureSensorOperationalStatus;
            }
            set
            {
                _temperatureSensorOperationalStatus = value;
            }
        }
        
        [Description(@"Temperature Sensor reading in degree celsius. Attributes: non-creatable,
                     non-modifiable")]
        [XmlElement("temperature-sensor-reading")]
        public string TemperatureSensorReadingAsString
        {
            get
            {
                return _temperatureSensorReading;
            }
            set
            {
                _temperatureSensorReading = value;
            }
        }
        
        /// <summary>
        /// The reading follows the same pattern, parsing the stored text on each access. A reading
        /// outside the safe range is stored with no check or flag here.
        /// </summary>
        [Description(@"Temperature Sensor reading in degree celsius. Attributes: non-creatable,
                     non-modifiable")]
        [XmlIgnore()]
        public Nullable<long> TemperatureSensorReading
        {
            get
            {
                return Optional<long>.FromString(this.TemperatureSensorReadingAsString);
            }
            set
            {
                this.TemperatureSensorReadingAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Like the other flags, this runs the parse again. Code that needs both the value and the
        /// flag can read TemperatureSensorReading once and test HasValue instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool TemperatureSensorReadingSpecified
        {
            get
            {
                return this.TemperatureSensorReading.HasValue;
            }
        }
    }
}
