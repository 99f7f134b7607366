using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageAdapter
{
    /// <summary>
    /// Provides PhyState Info Serializer/De-serializer.
    /// </summary>
    //------------------------------------
    // :description Provides PhyState Info Serializer/De-serializer.
    //
    // :doc-type datadictionary
    //------------------------------------

    [XmlRoot("phy-state-info")]
    public class PhyStateInfo
    {

        //---------------
        // :name phy
        // :description A PHY is a transceiver; it is the object in a device that electrically
        //              interfaces to a physical link.
        // :type int
        //---------------

        private int phy;
        /// <summary>
        /// A plain int, so a missing element deserializes as 0.
        /// </summary>
        [Description("A PHY is a transceiver; it is the object in a device that electrically\r\n                     interfaces to a physical link.")]
        [XmlElement("phy")]
        public int Phy
        {
            get { return phy; }
            set { phy = value; }
        }

        //---------------
        // :name phy-state
        // :description Adapter PHY state info. Possible values: "sas_phy_state_enabled_rate_unknown",
        //              "sas_phy_state_disabled", "sas_phy_state_speed_neg_failed",
        //              "sas_phy_state_SATA_OOB_failed", "sas_phy_state_enabled_15gbs",
        //              "sas_phy_state_enabled_30gbs", "sas_phy_state_enabled_60gbs", "unknown".
        // :type string
        //---------------

        private string phy_state;
        /// <summary>
        /// The list names the SATA OOB state in uppercase, unlike the expander list; string
        /// comparisons must allow for this.
        /// </summary>
        [Description("Adapter PHY state info. Possible values: \"sas_phy_state_enabled_rate_unknown\",\r\n                     \"sas_phy_state_disabled\", \"sas_phy_state_speed_neg_failed\",\r\n                     \"sas_phy_state_SATA_OOB_failed\", \"sas_phy_state_enabled_15gbs\",\r\n                     \"sas_phy_state_enabled_30gbs\", \"sas_phy_state_enabled_60gbs\", \"unknown\".")]
        [XmlElement("phy-state")]
        public string PhyState
        {
            get { return phy_state; }
            set { phy_state = value; }
        }

        //---------------
        // :name phy-wwn
        // :description Adapter PHY's world-wide name.
        //              Format: "xx:xx:xx:xx:xx:xx:xx:xx" where 'x' is hexadecimal number in caps. Empty
        //              string is returned if adapter is not in enabled.
        // :type string
        //---------------

        private string phy_wwn;
        /// <summary>
        /// May be an empty string rather than null when the adapter is not enabled. Test for both
        /// before parsing it as a WWN.
        /// </summary>
        [Description("Adapter PHY's world-wide name.")]
        [XmlElement("phy-wwn")]
        public string PhyWwn
        {
            get { return phy_wwn; }
            set { phy_wwn = value; }
        }
    }
}
