namespace ValriVik.Api.Cluster.StorageSwitch
{
    /// <summary>
    /// <c>storage-switch-power-supply-unit-info</c>
    /// <remarks>Storage Switch Power Supply Unit Information.
    /// </remarks>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-switch-power-supply-unit-info")]
    public class StorageSwitchPowerSupplyUnitInfo
    {
        #region Fields

        /// <summary>
        /// No numeric fields here, so every member maps straight to one element with no
        /// text-and-typed pair.
        /// </summary>
        private string name;
        /// <summary>
        /// A status value with no matching enum member makes deserialization fail instead of
        /// falling back to "unknown".
        /// </summary>
        private StorageSwitchPowerSensorStatus operationalStatus;
        private string serialNumber;

        #endregion

        #region Properties

        /// <summary>
        /// <c>name</c>
        /// <remarks>Name of power supply unit. Attributes: non-creatable, non-modifiable
        /// </remarks>
        /// </summary>
        #region <name>

        [System.Xml.Serialization.XmlElement("name")]
        [System.ComponentModel.Description("Name of power supply unit. Attributes: non-creatable, non-modifiable")]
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

        #endregion

        /// <summary>
        /// <c>operational-status</c>
        /// <remarks>Operational status of power supply unit. Attributes: non-creatable,
        ///                     non-modifiable Possible values: <ul> <li> "unknown" - Power Status Unknown,
        ///                     <li> "normal" - Power Status Normal, <li> "warning" - Power Status Warning,
        ///                     <li> "faulty" - Power Sensor is faulty, <li> "not_present" - Power Sensor is
        ///                     not present </ul>
        /// <para>
        /// Possible values are "unknown", "normal", "warning", "faulty" and "not_present".
        /// </para>
        /// </remarks>
        /// </summary>
        #region <operational-status>

        [System.Xml.Serialization.XmlElement("operational-status")]
        [System.ComponentModel.Description("Operational status of power supply unit. Attributes: non-creatable," +
            "\r\n                     non-modifiable Possible values: <ul> <li> \"unknown\" - Power Status Unknown," +
            "\r\n                     <li> \"normal\" - Power Status Normal, <li> \"warning\" - Power Status Warning," +
            "\r\n                     <li> \"faulty\" - Power Sensor is faulty, <li> \"not_present\" - Power Sensor is" +
            "\r\n                     not present </ul>")]
        public StorageSwitchPowerSensorStatus OperationalStatus
        {
            get
            {
                return this.operationalStatus;
            }
            set
            {
                this.operationalStatus = value;
            }
        }

        #endregion

        /// <summary>
        /// <c>serial-number</c>
        /// <remarks>Serial number of power supply unit. Attributes: non-creatable, non-modifiable
        /// </remarks>
        /// </summary>
        #region <serial-number>

        [System.Xml.Serialization.XmlElement("serial-number")]
        [System.ComponentModel.Description("Serial number of power supply unit. Attributes: non-creatable, non-modifiable")]
        public string SerialNumber
        {
            get
            {
                return this.serialNumber;
            }
            set
            {
                this.serialNumber = value;
            }
        }

        #endregion

        #endregion
    }
}
