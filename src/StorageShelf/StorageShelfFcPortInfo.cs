using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.StorageShelf
{
    [XmlRoot("storage-shelf-fc-port-info")]
    public class StorageShelfFcPortInfo
    {
        /// <summary>
        /// Fibre Channel Port ID
        /// <br /><br />
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [Description("Fibre Channel Port ID Attributes: non-creatable, non-modifiable")]
        [XmlElement("fc-port-id")]
        public string FcPortId { get; set; }

        /// <summary>
        /// Fibre Channel Port Mode
        /// <br /><br />
        /// Attributes: non-creatable, non-modifiable
        /// <br /><br />
        /// Possible values:
        /// <ul>
        /// <li> "unknown" - Port type is unknown,
        /// <li> "circle" - Circle,
        /// <li> "square" - Square,
        /// <li> "sil" - SIL,
        /// <li> "disk" - Disk,
        /// <li> "in" - In,
        /// <li> "out" - Out,
        /// <li> "unused" - Unused,
        /// <li> "aux1" - Aux 1,
        /// <li> "aux2" - Aux 2,
        /// <li> "hi_ho" - Hi-Ho,
        /// <li> "a_to_b" - A-to-B,
        /// <li> "b_to_a" - B-to-A
        /// </ul>
        /// </summary>
        [Description("Fibre Channel Port Mode Attributes: non-creatable, non-modifiable Possible\r\n                     values: <ul> <li> \"unknown\" - Port type is unknown, <li> \"circle\" - Circle,\r\n                     <li> \"square\" - Square, <li> \"sil\" - SIL, <li> \"disk\" - Disk, <li> \"in\"\r\n                     - In, <li> \"out\" - Out, <li> \"unused\" - Unused, <li> \"aux1\" - Aux 1, <li>\r\n                     \"aux2\" - Aux 2, <li> \"hi_ho\" - Hi-Ho, <li> \"a_to_b\" - A-to-B, <li>\r\n                     \"b_to_a\" - B-to-A </ul>")]
        [XmlElement("fc-port-mode")]
        public StorageShelfPortType FcPortMode { get; set; }

        /// <summary>
        /// Fibre Channel Port Operational Status
        /// <br /><br />
        /// Attributes: non-creatable, non-modifiable
        /// <br /><br />
        /// Possible values:
        /// <ul>
        /// <li> "error" - Error,
        /// <li> "normal" - Normal,
        /// <li> "offline" - Offline,
        /// <li> "unknown_status" - StatusUnknown,
        /// <li> "unused" - Unused,
        /// <li> "byp_bad_term" - byp-bad-term,
        /// <li> "bad_zone_recovery" - bad-zone-recovery,
        /// <li> "byp_clk_thr" - byp_clk_thr,
        /// <li> "byp_comma_los" - byp_comma_los,
        /// <li> "byp_crc_brst_thr" - byp_crc_brst_thr,
        /// <li> "byp_crc_rate_thr" - byp_crc_rate_thr,
        /// <li> "byp_data_timeout" - byp_data_timeout,
        /// <li> "byp_drv_fault" - byp_drv_fault,
        /// <li> "byp_drv_pcycle" - byp_drv_pcycle,
        /// <li> "byp_drv_pwr" - byp_drv_pwr,
        /// <li> "byp_drv_self" - byp_gen,
        /// <li> "byp_gen" - byp_gen,
        /// <li> "byp_init" - byp_init,
        /// <li> "byp_lip_brst_thr" - byp_lip_brst_thr,
        /// <li> "byp_lip_f8" - byp_lip_f8,
        /// <li> "byp_lip_rate_thr" - byp_lip_rate_thr,
        /// <li> "byp_lipf7" - byp_lipf7,
        /// <li> "byp_ltbi" - byp_ltbi,
        /// <li> "byp_man" - byp_man,
        /// <li> "byp_mir" - byp_mir,
        /// <li> "byp_no_drive" - byp_no_drive,
        /// <li> "byp_osc" - byp_osc,
        /// <li> "byp_other_thr" - byp_other_thr,
        /// <li> "byp_rec_los" - byp_rec_los,
        /// <li> "byp_rport" - byp_rport,
        /// <li> "byp_stall_thr" - byp_stall_thr,
        /// <li> "byp_wrd_brst_thr" - byp_wrd_brst_thr,
        /// <li> "byp_wrd_rate_thr" - byp_wrd_rate_thr,
        /// <li> "byp_xmit_fault" - byp_xmit_fault,
        /// <li> "diag_transmit" - diag_transmit,
        /// <li> "inserted" - inserted,
        /// <li> "loopback" - loopback,
        /// <li> "status_unknown" - status_unknown,
        /// <li> "warn_high_clk_delta" - warn_high_clk_delta,
        /// <li> "warn_high_crc_rate" - warn_high_crc_rate,
        /// <li> "warn_high_lip" - warn_high_lip,
        /// <li> "warn_high_wrd_rate" - warn_high_wrd_rate,
        /// <li> "warn_wrd_brst" - warn_wrd_brst,
        /// <li> "term" - term,
        /// <li> "phy_dis_clk_fault" - phy_dis_clk_fault,
        /// <li> "phy_dis_crc_err" - phy_dis_crc_err,
        /// <li> "phy_dis_crc_err_burst" - phy_dis_crc_err_burst,
        /// <li> "phy_dis_disparity" - phy_dis_disparity,
        /// <li> "phy_dis_disparity_burst" - phy_dis_disparity_burst,
        /// <li> "phy_dis_emulate_reserve" - phy_dis_emulate_reserve,
        /// <li> "phy_dis_inval_dword" - phy_dis_inval_dword,
        /// <li> "phy_dis_inval_dword_burst" - phy_dis_inval_dword_burst,
        /// <li> "phy_dis_loss_dword" - phy_dis_loss_dword,
        /// <li> "phy_dis_loss_dword_burst" - phy_dis_loss_dword_burst,
        /// <li> "phy_dis_man_smp" - phy_dis_man_smp,
        /// <li> "phy_dis_manual" - Disabled/Manual,
        /// <li> "disabled_mirrored" - Disabled/Mirrored,
        /// <li> "disabled_nodrive" - Disabled/NoDrive,
        /// <li> "phy_dis_phy_change" - phy_dis_phy_change,
        /// <li> "phy_dis_phy_change_burst" - phy_dis_phy_change_burst,
        /// <li> "phy_dis_phy_reset" - phy_dis_phy_reset,
        /// <li> "phy_dis_phy_reset_burst" - phy_dis_phy_reset_burst,
        /// <li> "disabled" - Phy is disabled or unused,
        /// <li> "enabled" - Phy is enabled,
        /// <li> "not_attached" - Phy is not attached,
        /// <li> "phy_ena_unknown" - phy_ena_unknown,
        /// <li> "unknown" - Unknown Phy
        /// </ul>
        /// </summary>
        [Description("Fibre Channel Port Operational Status Attributes: non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"error\" - Error, <li> \"normal\" - Normal, <li>\r\n                     \"offline\" - Offline, <li> \"unknown_status\" - StatusUnknown, <li> \"unused\"\r\n                     - Unused, <li> \"byp_bad_term\" - byp-bad-term, <li> \"bad_zone_recovery\" -\r\n                     bad-zone-recovery, <li> \"byp_clk_thr\" - byp_clk_thr, <li> \"byp_comma_los\" -\r\n                     byp_comma_los, <li> \"byp_crc_brst_thr\" - byp_crc_brst_thr, <li>\r\n                     \"byp_crc_rate_thr\" - byp_crc_rate_thr, <li> \"byp_data_timeout\" -\r\n                     byp_data_timeout, <li> \"byp_drv_fault\" - byp_drv_fault, <li>\r\n                     \"byp_drv_pcycle\" - byp_drv_pcycle, <li> \"byp_drv_pwr\" - byp_drv_pwr, <li>\r\n                     \"byp_drv_self\" - byp_gen, <li> \"byp_gen\" - byp_gen, <li> \"byp_init\" -\r\n                     byp_init, <li> \"byp_lip_brst_thr\" - byp_lip_brst_thr, <li> \"byp_lip_f8\" -\r\n                     byp_lip_f8, <li> \"byp_lip_rate_thr\" - byp_lip_rate_thr, <li> \"byp_lipf7\" -\r\n                     byp_lipf7, <li> \"byp_ltbi\" - byp_ltbi, <li> \"byp_man\" - byp_man, <li>\r\n                     \"byp_mir\" - byp_mir, <li> \"byp_no_drive\" - byp_no_drive, <li> \"byp_osc\" -\r\n                     byp_osc, <li> \"byp_other_thr\" - byp_other_thr, <li> \"byp_rec_los\" -\r\n                     byp_rec_los, <li> \"byp_rport\" - byp_rport, <li> \"byp_stall_thr\" -\r\n                     byp_stall_thr, <li> \"byp_wrd_brst_thr\" - byp_wrd_brst_thr, <li>\r\n                     \"byp_wrd_rate_thr\" - byp_wrd_rate_thr, <li> \"byp_xmit_fault\" -\r\n                     byp_xmit_fault, <li> \"diag_transmit\" - diag_transmit, <li> \"inserted\" -\r\n                     inserted, <li> \"loopback\" - loopback, <li> \"status_unknown\" -\r\n                     status_unknown, <li> \"warn_high_clk_delta\" - warn_high_clk_delta, <li>\r\n                     \"warn_high_crc_rate\" - warn_high_crc_rate, <li> \"warn_high_lip\" -\r\n                     warn_high_lip, <li> \"warn_high_wrd_rate\" - warn_high_wrd_rate, <li>\r\n                     \"warn_wrd_brst\" - warn_wrd_brst, <li> \"term\" - term, <li>\r\n                     \"phy_dis_clk_fault\" - phy_dis_clk_fault, <li> \"phy_dis_crc_err\" -\r\n                     phy_dis_crc_err, <li> \"phy_dis_crc_err_burst\" - phy_dis_crc_err_burst, <li>\r\n                     \"phy_dis_disparity\" - phy_dis_disparity, <li> \"phy_dis_disparity_burst\" -\r\n                     phy_dis_disparity_burst, <li> \"phy_dis_emulate_reserve\" -\r\n                     phy_dis_emulate_reserve, <li> \"phy_dis_inval_dword\" - phy_dis_inval_dword,\r\n                     <li> \"phy_dis_inval_dword_burst\" - phy_dis_inval_dword_burst, <li>\r\n                     \"phy_dis_loss_dword\" - phy_dis_loss_dword, <li> \"phy_dis_loss_dword_burst\" -\r\n                     phy_dis_loss_dword_burst, <li> \"phy_dis_man_smp\" - phy_dis_man_smp, <li>\r\n                     \"phy_dis_manual\" - Disabled/Manual, <li> \"disabled_mirrored\" -\r\n                     Disabled/Mirrored, <li> \"disabled_nodrive\" - Disabled/NoDrive, <li>\r\n                     \"phy_dis_phy_change\" - phy_dis_phy_change, <li> \"phy_dis_phy_change_burst\" -\r\n                     phy_dis_phy_change_burst, <li> \"phy_dis_phy_reset\" - phy_dis_phy_reset, <li>\r\n                     \"phy_dis_phy_reset_burst\" - phy_dis_phy_reset_burst, <li> \"disabled\" - Phy\r\n                     is disabled or unused, <li> \"enabled\" - Phy is enabled, <li> \"not_attached\"\r\n                     - Phy is not attached, <li> \"phy_ena_unknown\" - phy_ena_unknown, <li>\r\n                     \"unknown\" - Unknown Phy </ul>")]
        [XmlElement("fc-port-op-status")]
        public StorageShelfPortOpStatus FcPortOpStatus { get; set; }
    }
}
