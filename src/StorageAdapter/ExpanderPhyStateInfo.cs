using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageAdapter
{
    /// <summary>
    /// Provides ExpanderPhyState Info Serializer/De-serializer.
    /// </summary>
    //------------------------------------
    // :description Provides ExpanderPhyState Info Serializer/De-serializer.
    //
    // :doc-type datadictionary
    //------------------------------------

    [XmlRoot("expander-phy-state-info")]
    public class ExpanderPhyStateInfo
    {

        //---------------
        // :name expander-phy
        // :description A PHY is a transceiver; it is the object in a device that electrically
        //              interfaces to a physical link.
        // :type int
        //---------------

        private int expander_phy;
        /// <summary>
        /// A plain int, so a missing element reads as PHY 0. That is indistinguishable from a real
        /// PHY 0.
        /// </summary>
        [XmlElement("expander-phy")]
        [Description("A PHY is a transceiver; it is the object in a device that electrically\r\n                     interfaces to a physical link.")]
        public int ExpanderPhy
        {
            get { return expander_phy; }
            set { expander_phy = value; }
        }

        //---------------
        // :name expander-phy-attached-device-type
        // :description Device type attached to an adapter PHY. Possible values: <ul>
        //              <li> "initiator" - A device type that can initiate a SAS communication,
        //              <li> "expander" - A device type that facilitates communication between
        //              multiple SAS devices,
        //              <li> "sas_end_device" - A SAS device that is not contained within an expander
        //              device,
        //              <li> "sata_end_device" - A SATA end device,
        //              <li> "unknown" - An unknown device type.
        //              </ul>
        // :type string
        //---------------

        private string expander_phy_attached_device_type;
        /// <summary>
        /// Free text; the listed device types are not checked on read or write.
        /// </summary>
        [XmlElement("expander-phy-attached-device-type")]
        [Description("Device type attached to an adapter PHY. Possible values: <ul> <li> \"initiator\"\r\n                     - A device type that can initiate a SAS communication, <li> \"expander\" - A\r\n                     device type that facilitates communication between multiple SAS devices, <li>\r\n                     \"sas_end_device\" - A SAS device that is not contained within an expander\r\n                     device, <li> \"sata_end_device\" - A SATA end device, <li> \"unknown\" - An\r\n                     unknown device type. </ul>")]
        public string ExpanderPhyAttachedDeviceType
        {
            get { return expander_phy_attached_device_type; }
            set { expander_phy_attached_device_type = value; }
        }

        //---------------
        // :name expander-phy-state
        // :description Expander PHY state info. Possible values: <ul>
        //              <li> "sas_phy_state_enabled_rate_unknown" - PHY is enabled but data transfer
        //              rate is unknown,
        //              <li> "sas_phy_state_disabled" - PHY is disabled,
        //              <li> "sas_phy_state_speed_neg_failed" - Data tranfer rate negotiation failed,
        //              <li> "sas_phy_state_sata_oob_failed" - SATA OOB(Out Of Band) signaling failed,
        //              <li> "sas_phy_state_enabled_15gbs" - 1.5 Gb/s data transfer rate,
        //              <li> "sas_phy_state_enabled_30gbs" - 3.0 Gb/s data transfer rate,
        //              <li> "sas_phy_state_enabled_60gbs" - 6.0 Gb/s data transfer rate,
        //              <li> "unknown" - Unknown PHY state.
        //              </ul>
        // :type string
        //---------------

        private string expander_phy_state;
        /// <summary>
        /// Compare states case-sensitively against the exact listed strings. Here the SATA OOB
        /// value is lowercase, but PhyStateInfo lists it as "sas_phy_state_SATA_OOB_failed".
        /// </summary>
        [XmlElement("expander-phy-state")]
        [Description("Expander PHY state info. Possible values: <ul> <li>\r\n                     \"sas_phy_state_enabled_rate_unknown\" - PHY is enabled but data transfer rate\r\n                     is unknown, <li> \"sas_phy_state_disabled\" - PHY is disabled, <li>\r\n                     \"sas_phy_state_speed_neg_failed\" - Data tranfer rate negotiation failed, <li>\r\n                     \"sas_phy_state_sata_oob_failed\" - SATA OOB(Out Of Band) signaling failed, <li>\r\n                     \"sas_phy_state_enabled_15gbs\" - 1.5 Gb/s data transfer rate, <li>\r\n                     \"sas_phy_state_enabled_30gbs\" - 3.0 Gb/s data transfer rate, <li>\r\n                     \"sas_phy_state_enabled_60gbs\" - 6.0 Gb/s data transfer rate, <li> \"unknown\"\r\n                     - Unknown PHY state. </ul>")]
        public string ExpanderPhyState
        {
            get { return expander_phy_state; }
            set { expander_phy_state = value; }
        }

        //---------------
        // :name expander-phy-wwn
        // :description Expander PHY's world-wide name.
        //              Format: "xx:xx:xx:xx:xx:xx:xx:xx" where 'x' is hexadecimal number in caps.
        // :type string
        //---------------

        private string expander_phy_wwn;
        /// <summary>
        /// Expected as eight colon-separated uppercase hex pairs; the format is not validated here.
        /// </summary>
        [XmlElement("expander-phy-wwn")]
        [Description("Expander PHY's world-wide name.")]
        public string ExpanderPhyWwn
        {
            get { return expander_phy_wwn; }
            set { expander_phy_wwn = value; }
        }
    }
}
