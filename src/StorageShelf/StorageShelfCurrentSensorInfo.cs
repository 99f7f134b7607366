using System.Xml.Serialization;

using ValriVik.Api;
using ValriVik.Api.Cluster;
using ValriVik.Api.Cluster.StorageShelf;

namespace ValriVik.Api.Cluster.StorageShelf
{
    /// <summary>
    /// Record for one current sensor within a shelf.
    /// </summary>
    [XmlRootAttribute("storage-shelf-current-sensor-info")]
    public class StorageShelfCurrentSensorInfo
    {
        /// <summary>
        /// Always written, even when never set, because the field is a non-nullable enum with no
        /// Specified companion.
        /// </summary>
        private StorageShelfCurrentOpStatus current_op_status;
        
        /// <summary>
        /// <para>
        /// Operational Status
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable Possible values: <ul> <li> "unknown" -
        /// The current sensor operational status is unknown, <li> "normal" - The current
        /// sensor operational status is normal, <li> "over_current_critical" - The current
        /// sensor is reporting critical overcurrent condition, <li> "under_current_critical"
        /// - The current sensor is reporting critica undercurrent condition </ul>
        /// </para>
        /// </summary>
        [XmlElement("current-op-status")]
        [System.ComponentModel.Description("Operational Status Attributes: non-creatable, non-modifiable Possible values:\r\n                     <ul> <li> \"unknown\" - The current sensor operational status is unknown, <li>\r\n                     \"normal\" - The current sensor operational status is normal, <li>\r\n                     \"over_current_critical\" - The current sensor is reporting critical overcurrent\r\n                     condition, <li> \"under_current_critical\" - The current sensor is reporting\r\n                     critica undercurrent condition </ul>")]
        public StorageShelfCurrentOpStatus CurrentOpStatus
        {
            get { return this.current_op_status; }
            set { this.current_op_status = value; }
        }
        
        private Unsigned64OrDash current_sensor_id;
        
        /// <summary>
        /// <para>
        /// Current Sensor ID
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [System.ComponentModel.Description("Current Sensor ID Attributes: non-creatable, non-modifiable")]
        [XmlElement("current-sensor-id")]
        public Unsigned64OrDash CurrentSensorId
        {
            get { return this.current_sensor_id; }
            set { this.current_sensor_id = value; }
        }
        
        private string current_sensor_location;
        
        /// <summary>
        /// <para>
        /// Current Sensor Location
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [XmlElement("current-sensor-location")]
        [System.ComponentModel.Description("Current Sensor Location Attributes: non-creatable, non-modifiable")]
        public string CurrentSensorLocation
        {
            get { return this.current_sensor_location; }
            set { this.current_sensor_location = value; }
        }
        
        /// <summary>
        /// A dash-capable value, so a missing reading stays distinct from a zero reading.
        /// </summary>
        private Unsigned64OrDash current_sensor_reading;
        
        /// <summary>
        /// <para>
        /// Current Sensor Reading
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [XmlElement("current-sensor-reading")]
        [System.ComponentModel.Description("Current Sensor Reading Attributes: non-creatable, non-modifiable")]
        public Unsigned64OrDash CurrentSensorReading
        {
            get { return this.current_sensor_reading; }
            set { this.current_sensor_reading = value; }
        }
    }
}
