namespace ValriVik.Api.Cluster.StorageSwitch
{
    using System;
    
    /// <summary>
    /// <c>storage-switch-sfp-info</c>
    /// <remarks>Storage Switch SFP Information.
    /// </remarks>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("storage-switch-sfp-info")]
    public class StorageSwitchSfpInfo
    {
        #region Fields

        /// <summary>
        /// All text fields are passed through unchanged; only the two enum fields are checked
        /// against fixed value lists.
        /// </summary>
        private string partNumber;
        private string portName;
        private string serialNumber;
        /// <summary>
        /// An unlisted transmitter type in the reply makes deserialization fail, not map to
        /// "unknown".
        /// </summary>
        private StorageSwitchSfpTxType transmitterType;
        /// <summary>
        /// The same holds for SFP types outside the declared enum members.
        /// </summary>
        private StorageSwitchSfpType type;
        private string vendor;

        #endregion

        #region Properties

        /// <summary>
        /// <c>part-number</c>
        /// <remarks>Part number of SFP. Attributes: non-creatable, non-modifiable
        /// </remarks>
        /// </summary>
        #region <part-number>

        [System.Xml.Serialization.XmlElement("part-number")]
        [System.ComponentModel.Description("Part number of SFP. Attributes: non-creatable, non-modifiable")]
        public string PartNumber
        {
            get
            {
                return this.partNumber;
            }
            set
            {
                this.partNumber = value;
            }
        }

        #endregion

        /// <summary>
        /// <c>port-name</c>
        /// <remarks>Name of the port. Attributes: non-creatable, non-modifiable
        /// </remarks>
        /// </summary>
        #region <port-name>

        [System.Xml.Serialization.XmlElement("port-name")]
        [System.ComponentModel.Description("Name of the port. Attributes: non-creatable, non-modifiable")]
        public string PortName
        {
            get
            {
                return this.portName;
            }
            set
            {
                this.portName = value;
            }
        }

        #endregion

        /// <summary>
        /// <c>serial-number</c>
        /// <remarks>Serial number of SFP. Attributes: non-creatable, non-modifiable
        /// </remarks>
        /// </summary>
        #region <serial-number>

        [System.Xml.Serialization.XmlElement("serial-number")]
        [System.ComponentModel.Description("Serial number of SFP. Attributes: non-creatable, non-modifiable")]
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

        /// <summary>
        /// <c>transmitter-type</c>
        /// <remarks>Transmitter type of SFP. Attributes: non-creatable, non-modifiable Possible
        ///                     values: <ul> <li> "unknown" - Unknown transmitter type., <li>
        ///                     "long_wave_laser" - Long wave laser., <li> "short_wave_laser" - Short wave
        ///                     laser., <li> "long_wave_laser_cost_reduced" - Cost reduced long wave laser.,
        ///                     <li> "electrical" - Electrical., <li> "ten_gig_base_sr" - 10 gigabit base
        ///                     short range transceiver., <li> "ten_gig_base_lr" - 10 gigabit base long range
        ///                     transceiver., <li> "ten_gig_base_er" - 10 gigabit base extended range
        ///                     transceiver., <li> "ten_gig_base_lx4" - 10 gigabit base long range transceiver
        ///                     for extended operating temperature., <li> "ten_gig_base_sw" - 10 gigabit base
        ///                     short wave transceiver., <li> "ten_gig_base_lw" - 10 gigabit base long wave
        ///                     transceiver., <li> "ten_gig_base_ew" - 10 gigabit base extended wave
        ///                     transceiver. </ul>
        /// <para>
        /// Possible values are "unknown", "long_wave_laser", "short_wave_laser", "long_wave_laser_cost_reduced",
        ///                     "electrical", "ten_gig_base_sr", "ten_gig_base_lr", "ten_gig_base_er",
        ///                     "ten_gig_base_lx4", "ten_gig_base_sw", "ten_gig_base_lw" and "ten_gig_base_ew".
        /// </para>
        /// </remarks>
        /// </summary>
        #region <transmitter-type>

        [System.Xml.Serialization.XmlElement("transmitter-type")]
        [System.ComponentModel.Description("Transmitter type of SFP. Attributes: non-creatable, non-modifiable Possible" +
            "\r\n                     values: <ul> <li> \"unknown\" - Unknown transmitter type., <li>" +
            "\r\n                     \"long_wave_laser\" - Long wave laser., <li> \"short_wave_laser\" - Short wave" +
            "\r\n                     laser., <li> \"long_wave_laser_cost_reduced\" - Cost reduced long wave laser.," +
            "\r\n                     <li> \"electrical\" - Electrical., <li> \"ten_gig_base_sr\" - 10 gigabit base" +
            "\r\n                     short range transceiver., <li> \"ten_gig_base_lr\" - 10 gigabit base long range" +
            "\r\n                     transceiver., <li> \"ten_gig_base_er\" - 10 gigabit base extended range" +
            "\r\n                     transceiver., <li> \"ten_gig_base_lx4\" - 10 gigabit base long range transceiver" +
            "\r\n                     for extended operating temperature., <li> \"ten_gig_base_sw\" - 10 gigabit base" +
            "\r\n                     short wave transceiver., <li> \"ten_gig_base_lw\" - 10 gigabit base long wave" +
            "\r\n                     transceiver., <li> \"ten_gig_base_ew\" - 10 gigabit base extended wave" +
            "\r\n                     transceiver. </ul>")]
        public StorageSwitchSfpTxType TransmitterType
        {
            get
            {
                return this.transmitterType;
            }
            set
            {
                this.transmitterType = value;
            }
        }

        #endregion

        /// <summary>
        /// <c>type</c>
        /// <remarks>Type of SFP. Attributes: non-creatable, non-modifiable Possible values: <ul>
        ///                     <li> "unknown" - Unknown type., <li> "other" - Other than the types listed
        ///                     here., <li> "gbic" - Gigabit interface card., <li> "embedded" - Unremovable
        ///                     gigabit interface card., <li> "glm" - Gigabit link module., <li>
        ///                     "gbic_with_serial_id" - Gigabit interface card with serial ID., <li>
        ///                     "gbic_without_serial_id" - Gigabit interface card without serial ID., <li>
        ///                     "sfp_with_serial_id" - Small form factor pluggable with serial ID., <li>
        ///                     "sfp_without_serial_id" - Small form factor pluggable without serial ID., <li>
        ///                     "xfp" - 10 gigabit small form factor pluggable transceiver., <li> "x2_short"
        ///                     - X2 short., <li> "x2_medium" - X2 medium., <li> "x2_tall" - X2 tall., <li>
        ///                     "xpak_short" - Xpak short., <li> "xpak_medium" - Xpak medium., <li>
        ///                     "xpak_tall" - Xpak tall., <li> "xenpak" - Xenpak, <li> "sfp_dw_dm" - Small
        ///                     form factor pluggable dense wavelength division multiplexing., <li> "qsfp" -
        ///                     Quad small form factor pluggable., <li> "x2_dw_dm" - X2 dense wavelength
        ///                     division multiplexing., <li> "gbic_not_installed" - Gigabit interface card is
        ///                     not installed., <li> "small_form_factor" - Small form factor. </ul>
        /// <para>
        /// Possible values are "unknown", "other", "gbic", "embedded", "glm", "gbic_with_serial_id", "gbic_without_serial_id",
        ///                     "sfp_with_serial_id", "sfp_without_serial_id", "xfp", "x2_short", "x2_medium",
        ///                     "x2_tall", "xpak_short", "xpak_medium", "xpak_tall", "xenpak", "sfp_dw_dm",
        ///                     "qsfp", "x2_dw_dm", "gbic_not_installed" and "small_form_factor".
        /// </para>
        /// </remarks>
        /// </summary>
        #region <type>

        [System.Xml.Serialization.XmlElement("type")]
        [System.ComponentModel.Description("Type of SFP. Attributes: non-creatable, non-modifiable Possible values: <ul>" +
            "\r\n                     <li> \"unknown\" - Unknown type., <li> \"other\" - Other than the types listed" +
            "\r\n                     here., <li> \"gbic\" - Gigabit interface card., <li> \"embedded\" - Unremovable" +
            "\r\n                     gigabit interface card., <li> \"glm\" - Gigabit link module., <li>" +
            "\r\n                     \"gbic_with_serial_id\" - Gigabit interface card with serial ID., <li>" +
            "\r\n                     \"gbic_without_serial_id\" - Gigabit interface card without serial ID., <li>" +
            "\r\n                     \"sfp_with_serial_id\" - Small form factor pluggable with serial ID., <li>" +
            "\r\n                     \"sfp_without_serial_id\" - Small form factor pluggable without serial ID., <li>" +
            "\r\n                     \"xfp\" - 10 gigabit small form factor pluggable transceiver., <li> \"x2_short\"" +
            "\r\n                     - X2 short., <li> \"x2_medium\" - X2 medium., <li> \"x2_tall\" - X2 tall., <li>" +
            "\r\n                     \"xpak_short\" - Xpak short., <li> \"xpak_medium\" - Xpak medium., <li>" +
            "\r\n                     \"xpak_tall\" - Xpak tall., <li> \"xenpak\" - Xenpak, <li> \"sfp_dw_dm\" - Small" +
            "\r\n                     form factor pluggable dense wavelength division multiplexing., <li> \"qsfp\" -" +
            "\r\n                     Quad small form factor pluggable., <li> \"x2_dw_dm\" - X2 dense wavelength" +
            "\r\n                     division multiplexing., <li> \"gbic_not_installed\" - Gigabit interface card is" +
            "\r\n                     not installed., <li> \"small_form_factor\" - Small form factor. </ul>")]
        public StorageSwitchSfpType Type
        {
            get
            {
                return this.type;
            }
            set
            {
                this.type = value;
            }
        }

        #endregion

        /// <summary>
        /// <c>vendor</c>
        /// <remarks>Vendor of SFP. Attributes: non-creatable, non-modifiable
        /// </remarks>
        /// </summary>
        #region <vendor>

        [System.Xml.Serialization.XmlElement("vendor")]
        [System.ComponentModel.Description("Vendor of SFP. Attributes: non-creatable, non-modifiable")]
        public string Vendor
        {
            get
            {
                return this.vendor;
            }
            set
            {
                this.vendor = value;
            }
        }

        #endregion

        #endregion
    }
}
