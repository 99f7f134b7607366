using System.Xml.Serialization;

using ValriVik.Api;
using ValriVik.Api.Cluster;
using ValriVik.Api.Cluster.StorageShelf;

namespace ValriVik.Api.Cluster.StorageShelf
{
    /// <summary>
    /// Record for one cooling fan within a shelf.
    /// </summary>
    [XmlRootAttribute("storage-shelf-cooling-fan-info")]
    public class StorageShelfCoolingFanInfo
    {
        /// <summary>
        /// This uses Unsigned64OrDash instead of an integer, so an identifier the cluster reports
        /// as a dash is not lost.
        /// </summary>
        private Unsigned64OrDash fan_id;
        
        /// <summary>
        /// <para>
        /// Fan ID
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [XmlElement("fan-id")]
        [System.ComponentModel.Description("Fan ID Attributes: non-creatable, non-modifiable")]
        public Unsigned64OrDash FanId
        {
            get { return this.fan_id; }
            set { this.fan_id = value; }
        }
        
        private string fan_location;
        
        /// <summary>
        /// <para>
        /// Fan Location
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [XmlElement("fan-location")]
        [System.ComponentModel.Description("Fan Location Attributes: non-creatable, non-modifiable")]
        public string FanLocation
        {
            get { return this.fan_location; }
            set { this.fan_location = value; }
        }
        
        /// <summary>
        /// Always serialized, so an unset instance carries the enum default instead of a status the
        /// cluster actually reported.
        /// </summary>
        private StorageShelfFanOpStatus fan_op_status;
        
        /// <summary>
        /// <para>
        /// Fan Operational Status
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable Possible values: <ul> <li> "unknown"
        /// - The operational status of the fan is unknown., <li> "normal" - The cooling
        /// fan is operational, <li> "off" - The cooling fan is off, <li> "error" - The
        /// cooling fan failed due to an error </ul>
        /// </para>
        /// </summary>
        [System.ComponentModel.Description("Fan Operational Status Attributes: non-creatable, non-modifiable Possible\r\n                     values: <ul> <li> \"unknown\" - The operational status of the fan is unknown.,\r\n                     <li> \"normal\" - The cooling fan is operational, <li> \"off\" - The cooling fan\r\n                     is off, <li> \"error\" - The cooling fan failed due to an error </ul>")]
        [XmlElement("fan-op-status")]
        public StorageShelfFanOpStatus FanOpStatus
        {
            get { return this.fan_op_status; }
            set { this.fan_op_status = value; }
        }
        
        /// <summary>
        /// A dash-capable value, so a fan that reports no speed can be told apart from one reading
        /// zero.
        /// </summary>
        private Unsigned64OrDash fan_rpm;
        
        /// <summary>
        /// <para>
        /// Fan Rotation Per Minute
        /// </para>
        /// <para>
        /// Attributes: non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [System.ComponentModel.Description("Fan Rotation Per Minute Attributes: non-creatable, non-modifiable")]
        [XmlElement("fan-rpm")]
        public Unsigned64OrDash FanRpm
        {
            get { return this.fan_rpm; }
            set { this.fan_rpm = value; }
        }
    }
}
