using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageAdapter
{
    //------------------------------------
    // :event adapter-sas-info
    //
    // :doc-type datadictionary
    //------------------------------------

    [XmlRoot("adapter-sas-info")]
    public class AdapterSasInfo
    {

        //---------------
        // :name adapter-board-revision
        // :description Adapter board revision as assigned by the manufacturer. Will be missing if data
        //              not available or not supported.
        // :type string
        //---------------

        private string adapter_board_revision;
        /// <summary>
        /// Most string fields here may be absent from the message; they then stay null, and null
        /// strings are not written back out.
        /// </summary>
        [Description("Adapter board revision as assigned by the manufacturer. Will be missing if data\r\n                     not available or not supported.")]
        [XmlElement("adapter-board-revision")]
        public string AdapterBoardRevision
        {
            get { return adapter_board_revision; }
            set { adapter_board_revision = value; }
        }

        //---------------
        // :name adapter-date-code
        // :description Adapter data code assigned by the manufacturer. Will be missing if data not
        //              available or not supported.
        // :type string
        //---------------

        private string adapter_date_code;
        [Description("Adapter data code assigned by the manufacturer. Will be missing if data not\r\n                     available or not supported.")]
        [XmlElement("adapter-date-code")]
        public string AdapterDateCode
        {
            get { return adapter_date_code; }
            set { adapter_date_code = value; }
        }

        //---------------
        // :name adapter-family
        // :description Adapter family as assigned by the vendor. Example: 2432. Will be missing if data
        //              not available or not supported.
        // :type string
        //---------------

        private string adapter_family;
        [XmlElement("adapter-family")]
        [Description("Adapter family as assigned by the vendor. Example: 2432. Will be missing if data\r\n                     not available or not supported.")]
        public string AdapterFamily
        {
            get { return adapter_family; }
            set { adapter_family = value; }
        }

        //---------------
        // :name adapter-manufacturer
        // :description Manufacturing facility where adapter was built. Will be missing if data not
        //              available or not supported.
        // :type string
        //---------------

        private string adapter_manufacturer;
        [Description("Manufacturing facility where adapter was built. Will be missing if data not\r\n                     available or not supported.")]
        [XmlElement("adapter-manufacturer")]
        public string AdapterManufacturer
        {
            get { return adapter_manufacturer; }
            set { adapter_manufacturer = value; }
        }

        //---------------
        // :name adapter-manufacturer-part-number
        // :description Adapter part number assigned by the manufacturer. Will be missing if data not
        //              available or not supported.
        // :type string
        //---------------

        private string adapter_manufacturer_part_number;
        [Description("Adapter part number assigned by the manufacturer. Will be missing if data not\r\n                     available or not supported.")]
        [XmlElement("adapter-manufacturer-part-number")]
        public string AdapterManufacturerPartNumber
        {
            get { return adapter_manufacturer_part_number; }
            set { adapter_manufacturer_part_number = value; }
        }

        //---------------
        // :name adapter-model
        // :description Model of the adapter. This is the same as adapter-vendor followed with
        //              adapter-family. Example: "Qlogic 2432"
        // :type string
        //---------------

        private string adapter_model;
        [Description("Model of the adapter. This is the same as adapter-vendor followed with\r\n                     adapter-family. Example: \"Qlogic 2432\"")]
        [XmlElement("adapter-model")]
        public string AdapterModel
        {
            get { return adapter_model; }
            set { adapter_model = value; }
        }

        //---------------
        // :name adapter-part-number
        // :description Adapter part number assigned by the vendor. Will be missing if data not
        //              available or not supported.
        // :type string
        //---------------

        private string adapter_part_number;
        [Description("Adapter part number assigned by the vendor. Will be missing if data not\r\n                     available or not supported.")]
        [XmlElement("adapter-part-number")]
        public string AdapterPartNumber
        {
            get { return adapter_part_number; }
            set { adapter_part_number = value; }
        }

        //---------------
        // :name adapter-serial-number
        // :description Adapter serial number. If the serial number is missing, a) It could be an
        //              internal connection , i.e. platforms with an embedded shelf b) The cable serial
        //              number can't be read or has a mal-formed serial number, part number. If the
        //              serial number is missing, but disks are present, a connection is present.
        // :type string
        //---------------

        private string adapter_serial_number;
        /// <summary>
        /// A null serial number is not by itself a sign of a missing connection, as the description
        /// explains.
        /// </summary>
        [Description("Adapter serial number. If the serial number is missing, a) It could be an\r\n                     internal connection , i.e. platforms with an embedded shelf b) The cable serial\r\n                     number can't be read or has a mal-formed serial number, part number. If the\r\n                     serial number is missing, but disks are present, a connection is present.")]
        [XmlElement("adapter-serial-number")]
        public string AdapterSerialNumber
        {
            get { return adapter_serial_number; }
            set { adapter_serial_number = value; }
        }

        //---------------
        // :name adapter-slot
        // :description Slot number for the adapter port.
        // :type int
        //---------------

        private int adapter_slot;
        /// <summary>
        /// A plain int, so when the element is absent it reads back as 0; there is no way to tell
        /// "slot 0" from "not reported".
        /// </summary>
        [Description("Slot number for the adapter port.")]
        [XmlElement("adapter-slot")]
        public int AdapterSlot
        {
            get { return adapter_slot; }
            set { adapter_slot = value; }
        }

        //---------------
        // :name adapter-state
        // :description Current state of the adapter. Possible values: "up", "down",
        //              "offline_soft", "offline_hard", "offline_loopback".
        // :type string
        //---------------

        private string adapter_state;
        /// <summary>
        /// Stored as free text; the listed states are not enforced, so compare against them as
        /// strings.
        /// </summary>
        [Description("Current state of the adapter. Possible values: \"up\", \"down\",\r\n                     \"offline_soft\", \"offline_hard\", \"offline_loopback\".")]
        [XmlElement("adapter-state")]
        public string AdapterState
        {
            get { return adapter_state; }
            set { adapter_state = value; }
        }

        //---------------
        // :name adapter-vendor
        // :description Represents the adapter vendor. Example: Qlogic. Will be missing if data not
        //              available or not supported.
        // :type string
        //---------------

        private string adapter_vendor;
        [Description("Represents the adapter vendor. Example: Qlogic. Will be missing if data not\r\n                     available or not supported.")]
        [XmlElement("adapter-vendor")]
        public string AdapterVendor
        {
            get { return adapter_vendor; }
            set { adapter_vendor = value; }
        }

        //---------------
        // :name base-wwn
        // :description Physical base node world-wide name
        // :type string
        //---------------

        private string base_wwn;
        [Description("Physical base node world-wide name")]
        [XmlElement("base-wwn")]
        public string BaseWwn
        {
            get { return base_wwn; }
            set { base_wwn = value; }
        }

        //---------------
        // :name firmware-rev
        // :description Firmware revision of adapter
        // :type string
        //---------------

        private string firmware_rev;
        [Description("Firmware revision of adapter")]
        [XmlElement("firmware-rev")]
        public string FirmwareRev
        {
            get { return firmware_rev; }
            set { firmware_rev = value; }
        }

        //---------------
        // :name hardware-rev
        // :description This is the hardware chip revision of adapter.
        // :type string
        //---------------

        private string hardware_rev;
        [Description("This is the hardware chip revision of adapter.")]
        [XmlElement("hardware-rev")]
        public string HardwareRev
        {
            get { return hardware_rev; }
            set { hardware_rev = value; }
        }

        //---------------
        // :name is-enabled
        // :description Is the adapter enabled?
        // :type boolean
        //---------------

        private bool is_enabled;
        /// <summary>
        /// The three booleans below default to false when their elements are missing from the
        /// message.
        /// </summary>
        [Description("Is the adapter enabled?")]
        [XmlElement("is-enabled")]
        public bool IsEnabled
        {
            get { return is_enabled; }
            set { is_enabled = value; }
        }

        //---------------
        // :name is-in-use
        // :description Is adapter in use? true or false.
        // :type boolean
        //---------------

        private bool is_in_use;
        [XmlElement("is-in-use")]
        [Description("Is adapter in use? true or false.")]
        public bool IsInUse
        {
            get { return is_in_use; }
            set { is_in_use = value; }
        }

        //---------------
        // :name is-redundant
        // :description Is adapter dual-attached? true or false.
        // :type boolean
        //---------------

        private bool is_redundant;
        [XmlElement("is-redundant")]
        [Description("Is adapter dual-attached? true or false.")]
        public bool IsRedundant
        {
            get { return is_redundant; }
            set { is_redundant = value; }
        }

        //---------------
        // :name sas-adapter-disabled-phy-count
        // :description Number of disabled PHYs on the host adapter.
        // :type int
        //---------------

        private string sas_adapter_disabled_phy_count;
        /// <summary>
        /// The count is carried as a string so that an absent element can stay null instead of
        /// turning into 0. Use the int? property below in code; this one exists for the serializer.
        /// </summary>
        [XmlElement("sas-adapter-disabled-phy-count")]
        [Description("Number of disabled PHYs on the host adapter.")]
        public string SasAdapterDisabledPhyCountAsString
        {
            get { return sas_adapter_disabled_phy_count; }
            set { sas_adapter_disabled_phy_count = value; }
        }

        /// <summary>
        /// Typed view over the string field. A null string gives null, and setting null clears the
        /// string, so the element is left out when serializing.
        /// </summary>
        [XmlIgnore]
        [Description("Number of disabled PHYs on the host adapter.")]
        public int? SasAdapterDisabledPhyCount
        {
            get { return Optional<int>.FromString(SasAdapterDisabledPhyCountAsString); }
            set { SasAdapterDisabledPhyCountAsString = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// The XmlSerializer consults a public bool named &lt;Property&gt;Specified to decide
        /// whether to emit the element. Here it follows the int? value, so a null count is not
        /// written. It has no setter, so the serializer cannot flag presence on read; presence
        /// comes from the string being set.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SasAdapterDisabledPhyCountSpecified
        {
            get { return SasAdapterDisabledPhyCount.HasValue; }
        }

        //---------------
        // :name sas-adapter-enabled-phy-count
        // :description Number of enabled PHYs on the host adapter.
        // :type int
        //---------------

        private string sas_adapter_enabled_phy_count;
        /// <summary>
        /// Same string-backed pattern as the disabled count: the string is what is serialized, and
        /// the typed property below is for callers.
        /// </summary>
        [Description("Number of enabled PHYs on the host adapter.")]
        [XmlElement("sas-adapter-enabled-phy-count")]
        public string SasAdapterEnabledPhyCountAsString
        {
            get { return sas_adapter_enabled_phy_count; }
            set { sas_adapter_enabled_phy_count = value; }
        }
        /// <summary>
        /// Renaming either property breaks the Specified pairing, because the serializer matches
        /// that flag by name.
        /// </summary>
        [XmlIgnore]
        [Description("Number of enabled PHYs on the host adapter.")]
        public int? SasAdapterEnabledPhyCount
        {
            get { return Optional<int>.FromString(SasAdapterEnabledPhyCountAsString); }
            set { SasAdapterEnabledPhyCountAsString = Optional<int>.ToString(value); }
        }

        /// <summary>
        /// Must stay a getter over the typed value so that the enabled and disabled counts behave
        /// alike when absent.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SasAdapterEnabledPhyCountSpecified
        {
            get { return SasAdapterEnabledPhyCount.HasValue; }
        }

        //---------------
        // :name sas-adapter-expander-phy-states
        // :data-element sas-adapter-expander-phy-states
        // :field sas-adapter-expander-phy-state-info name
        // :field sas-adapter-expander-phy-state-info adapter-phy
        // :field expander-phy-state-info name
        // :field expander-phy-state-info expander-phy
        // :field expander-phy-state-info expander-phy-state
        // :field expander-phy-state-info expander-phy-attached-device-type
        // :field expander-phy-state-info expander-phy-wwn
        // :description List of expander PHYs, a SAS adapter transceivers, state info. It will be
        //              missing if data is not available or if no expander is connected to the adapter.
        // :type sas-adapter-expander-phy-state-info
        //---------------

        private SasAdapterExpanderPhyStateInfo[] sas_adapter_expander_phy_states;
        /// <summary>
        /// Nested list: each entry is one adapter PHY that holds its own array of expander PHYs.
        /// Null when no expander is connected, not an empty array.
        /// </summary>
        [XmlArrayItem("sas-adapter-expander-phy-state-info")]
        [Description("List of expander PHYs, a SAS adapter transceivers, state info. It will be\r\n                     missing if data is not available or if no expander is connected to the adapter.")]
        [XmlArray("sas-adapter-expander-phy-states")]
        public SasAdapterExpanderPhyStateInfo[] SasAdapterExpanderPhyStates
        {
            get { return sas_adapter_expander_phy_states; }
            set { sas_adapter_expander_phy_states = value; }
        }

        //---------------
        // :name sas-phy
        // :data-element sas-phy
        // :field phy-state-info name
        // :field phy-state-info phy
        // :field phy-state-info phy-state
        // :field phy-state-info phy-wwn
        // :description List of adapter PHY state info.
        // :type phy-state-info
        //---------------

        private PhyStateInfo[] sas_phy;
        /// <summary>
        /// Null when the element is missing; check for null before iterating.
        /// </summary>
        [Description("List of adapter PHY state info.")]
        [XmlArray("sas-phy")]
        [XmlArrayItem("phy-state-info")]
        public PhyStateInfo[] SasPhy
        {
            get { return sas_phy; }
            set { sas_phy = value; }
        }

        //---------------
        // :name sas-qsfp-cable
        // :field sas-qsfp-cable name
        // :field sas-qsfp-cable part-number
        // :field sas-qsfp-cable serial-number
        // :field sas-qsfp-cable speed-capabilities
        // :field sas-qsfp-cable vendor
        // :description QSFP information of the cable. QSFP is acronym for Quad Small Form-factor
        //              Pluggable.. Will be missing if data not available or not or cable not present
        //              supported.
        // :type sas-qsfp-cable
        //---------------

        private SasQsfpCableInfo sas_qsfp_cable;
        /// <summary>
        /// A single object, not an array. It stays null when no cable data is reported.
        /// </summary>
        [XmlElement("sas-qsfp-cable")]
        [Description("QSFP information of the cable. QSFP is acronym for Quad Small Form-factor\r\n                     Pluggable.. Will be missing if data not available or not or cable not present\r\n                     supported.")]
        public SasQsfpCableInfo SasQsfpCable
        {
            get { return sas_qsfp_cable; }
            set { sas_qsfp_cable = value; }
        }
    }
}
