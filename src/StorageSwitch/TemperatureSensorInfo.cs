/*
 * Maps one temperature-sensor-info XML element onto a plain object for XmlSerializer, holding the
 * sensor name, a status enum and a temperature reading. The reading is stored only as the raw
 * element text. The nullable long view parses that text on every read and writes a new string on
 * every set, so both views share one field. The Specified flag comes from that parsed view, so it
 * is false whenever Optional<long>.FromString returns no value for the stored text.
 */
namespace ValriVik.Api.Cluster.StorageSwitch
{
    using global::System;
    using global::System.Xml.Serialization;

    [XmlRoot("temperature-sensor-info")]
    public class TemperatureSensorInfo
    {

        private string name;

        /// <summary>
        /// Status is a non-nullable enum, so an object that never received a status element reports
        /// the enum's zero value rather than an unset state.
        /// </summary>
        private StorageSwitchTempSensorStatus status;

        /// <summary>
        /// This is the only storage for the reading; TemperatureReading and
        /// TemperatureReadingSpecified are both computed from it, so there is no numeric field to
        /// keep in sync.
        /// </summary>
        private string temperatureReading;

        /// <summary>
        /// Name of the temperature sensor.
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [global::System.ComponentModel.Description("Name of the temperature sensor. Attributes: non-creatable, non-modifiable")]
        [XmlElement("name")]
        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }

        /// <summary>
        /// Operational status of the temperature sensor.
        /// Attributes: non-creatable,
        /// non-modifiable
        /// Possible values:
        /// <ul>
        /// <li> "unknown"
        /// , <li> "normal"
        /// , <li>
        /// "warning"
        /// , <li> "critical"
        /// </ul>
        /// </summary>
        [XmlElement("status")]
        [global::System.ComponentModel.Description("Operational status of the temperature sensor. Attributes: non-creatable,\r\n                     non-modifiable Possible values: <ul> <li> \"unknown\" , <li> \"normal\" , <li>\r\n                     \"warning\" , <li> \"critical\" </ul>")]
        public StorageSwitchTempSensorStatus Status
        {
            get
            {
                return this.status;
            }
            set
            {
                this.status = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the serializer away from this typed view, so the XML element moves only
        /// through TemperatureReadingAsString. Each access converts again and nothing is cached, so
        /// a set followed by a get round-trips through the string form.
        /// </summary>
        [XmlIgnore()]
        [global::System.ComponentModel.Description("Temperature Sensor reading in degree celsius. Attributes: non-creatable,\r\n                     non-modifiable")]
        public Nullable<long> TemperatureReading
        {
            get
            {
                return Optional<long>.FromString(this.TemperatureReadingAsString);
            }
            set
            {
                this.TemperatureReadingAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Temperature Sensor reading in degree celsius.
        /// Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("temperature-reading")]
        [global::System.ComponentModel.Description("Temperature Sensor reading in degree celsius. Attributes: non-creatable,\r\n                     non-modifiable")]
        public string TemperatureReadingAsString
        {
            // The serializer binds here, so element text arrives unparsed; assigning a string
            // directly also changes what TemperatureReading returns next.
            get
            {
                return this.temperatureReading;
            }
            set
            {
                this.temperatureReading = value;
            }
        }

        [XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool TemperatureReadingSpecified
        {
            // Read-only and computed, so nothing can assign it; it reparses the stored text on
            // every call and is true only when that yields a value.
            get
            {
                return TemperatureReading.HasValue;
            }
        }
    }
}
