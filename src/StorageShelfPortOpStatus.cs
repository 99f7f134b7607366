/*
 * Wraps a shelf port operational status string with sixty-three named values: four general words,
 * then groups of strings sharing the byp, warn_high, phy_dis and phy_ena prefixes, plus a few
 * standalone values. The implicit conversion accepts any of them, or any other non-null string.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "error"                 <br />
    /// "normal",               <br />
    /// "off",                  <br />
    /// "unknown",              <br />
    /// "byp-bad-term",         <br />
    /// "bad-zone-recovery",    <br />
    /// "byp_clk_thr",          <br />
    /// "byp_comma_los",        <br />
    /// "byp_crc_brst_thr",     <br />
    /// "byp_data_timeout",     <br />
    /// "byp_drv_fault",        <br />
    /// "byp_drv_pcycle",       <br />
    /// "byp_drv_pwr",          <br />
    /// "byp_drv_self",         <br />
    /// "byp_gen",              <br />
    /// "byp_init",             <br />
    /// "byp_lip_brst_thr",     <br />
    /// "byp_lip_f8",           <br />
    /// "byp_lip_rate_thr",     <br />
    /// "byp_lipf7",            <br />
    /// "byp_ltbi",             <br />
    /// "byp_man",              <br />
    /// "byp_no_drive",         <br />
    /// "byp_osc",              <br />
    /// "byp_other_thr",        <br />
    /// "byp_rec_los",          <br />
    /// "byp_rport",            <br />
    /// "byp_stall_thr",        <br />
    /// "byp_wrd_brst_thr",     <br />
    /// "byp_wrd_rate_thr",     <br />
    /// "byp_xmit_fault",       <br />
    /// "diag_transmit",        <br />
    /// "inserted",             <br />
    /// "loopback",             <br />
    /// "status_unknown",       <br />
    /// "warn_high_clk_delta",  <br />
    /// "warn_high_crc_rate",   <br />
    /// "warn_high_lip",        <br />
    /// "warn_high_wrd_rate",   <br />
    /// "term",                 <br />
    /// "phy_dis_clk_fault",    <br />
    /// "phy_dis_crc_err",      <br />
    /// "phy_dis_crc_err_burst",<br />
    /// "phy_dis_disparity",    <br />
    /// "phy_dis_disparity_burst",<br />
    /// "phy_dis_emulate_reserve",<br />
    /// "phy_dis_inval_dword",  <br />
    /// "phy_dis_inval_dword_burst",<br />
    /// "phy_dis_loss_dword",   <br />
    /// "phy_dis_loss_dword_burst",<br />
    /// "phy_dis_man_smp",      <br />
    /// "phy_dis_manual",       <br />
    /// "phy_dis_mirrored",     <br />
    /// "phy_dis_no_drive",     <br />
    /// "phy_dis_phy_change",   <br />
    /// "phy_dis_phy_change_burst",<br />
    /// "phy_dis_phy_reset",    <br />
    /// "phy_dis_phy_reset_burst",<br />
    /// "phy_dis_phy_unused",   <br />
    /// "phy_ena",              <br />
    /// "phy_ena_not_attach",   <br />
    /// "phy_ena_unknown",      <br />
    /// "phy_unknown"           <br />
    /// </summary>
    public class StorageShelfPortOpStatus : TypeAlias<string> {
        
        /// <summary>
        /// The first four values repeat the general words used by other status types here, so the
        /// same string can appear in several types.
        /// </summary>
        public const string error = "error";
        
        public const string normal = "normal";
        
        public const string off = "off";
        
        public const string unknown = "unknown";
        
        /// <summary>
        /// Only this value and bad_zone_recovery have hyphenated strings; every other value in the
        /// type uses underscores, so only these two constants have names that differ from their
        /// strings.
        /// </summary>
        public const string byp_bad_term = "byp-bad-term";
        
        public const string bad_zone_recovery = "bad-zone-recovery";
        
        /// <summary>
        /// From here the byp_ values keep their underscores in the string, so each constant's name
        /// equals its value exactly; byp_clk_thr, for example, holds "byp_clk_thr".
        /// </summary>
        public const string byp_clk_thr = "byp_clk_thr";
        
        public const string byp_comma_los = "byp_comma_los";
        
        public const string byp_crc_brst_thr = "byp_crc_brst_thr";
        
        public const string byp_data_timeout = "byp_data_timeout";
        
        public const string byp_drv_fault = "byp_drv_fault";
        
        public const string byp_drv_pcycle = "byp_drv_pcycle";
        
        public const string byp_drv_pwr = "byp_drv_pwr";
        
        public const string byp_drv_self = "byp_drv_self";
        
        public const string byp_gen = "byp_gen";
        
        public const string byp_init = "byp_init";
        
        public const string byp_lip_brst_thr = "byp_lip_brst_thr";
        
        /// <summary>
        /// This name has an underscore before f8, while byp_lipf7 below has none; the strings keep
        /// these spellings, so a match needs the exact form.
        /// </summary>
        public const string byp_lip_f8 = "byp_lip_f8";
        
        public const string byp_lip_rate_thr = "byp_lip_rate_thr";
        
        /// <summary>
        /// No underscore separates lip from f7 here, unlike byp_lip_f8 above.
        /// </summary>
        public const string byp_lipf7 = "byp_lipf7";
        
        public const string byp_ltbi = "byp_ltbi";
        
        public const string byp_man = "byp_man";
        
        public const string byp_no_drive = "byp_no_drive";
        
        public const string byp_osc = "byp_osc";
        
        public const string byp_other_thr = "byp_other_thr";
        
        public const string byp_rec_los = "byp_rec_los";
        
        public const string byp_rport = "byp_rport";
        
        public const string byp_stall_thr = "byp_stall_thr";
        
        public const string byp_wrd_brst_thr = "byp_wrd_brst_thr";
        
        public const string byp_wrd_rate_thr = "byp_wrd_rate_thr";
        
        public const string byp_xmit_fault = "byp_xmit_fault";
        
        public const string diag_transmit = "diag_transmit";
        
        public const string inserted = "inserted";
        
        public const string loopback = "loopback";
        
        /// <summary>
        /// "status_unknown" is a different string from the plain "unknown" above, and an exact
        /// comparison with one does not match the other.
        /// </summary>
        public const string status_unknown = "status_unknown";
        
        /// <summary>
        /// The four warn_high values share this type with "error" and "normal"; no severity is
        /// encoded beyond the string itself.
        /// </summary>
        public const string warn_high_clk_delta = "warn_high_clk_delta";
        
        public const string warn_high_crc_rate = "warn_high_crc_rate";
        
        public const string warn_high_lip = "warn_high_lip";
        
        public const string warn_high_wrd_rate = "warn_high_wrd_rate";
        
        /// <summary>
        /// "term" is separate from "byp-bad-term", and an exact comparison treats them as unrelated
        /// strings.
        /// </summary>
        public const string term = "term";
        
        /// <summary>
        /// The phy_dis group has nineteen values, several paired with a _burst variant, such as
        /// phy_dis_crc_err and phy_dis_crc_err_burst; each member of a pair is its own string.
        /// </summary>
        public const string phy_dis_clk_fault = "phy_dis_clk_fault";
        
        public const string phy_dis_crc_err = "phy_dis_crc_err";
        
        public const string phy_dis_crc_err_burst = "phy_dis_crc_err_burst";
        
        public const string phy_dis_disparity = "phy_dis_disparity";
        
        public const string phy_dis_disparity_burst = "phy_dis_disparity_burst";
        
        public const string phy_dis_emulate_reserve = "phy_dis_emulate_reserve";
        
        public const string phy_dis_inval_dword = "phy_dis_inval_dword";
        
        public const string phy_dis_inval_dword_burst = "phy_dis_inval_dword_burst";
        
        public const string phy_dis_loss_dword = "phy_dis_loss_dword";
        
        public const string phy_dis_loss_dword_burst = "phy_dis_loss_dword_burst";
        
        public const string phy_dis_man_smp = "phy_dis_man_smp";
        
        public const string phy_dis_manual = "phy_dis_manual";
        
        public const string phy_dis_mirrored = "phy_dis_mirrored";
        
        /// <summary>
        /// phy_dis_no_drive and byp_no_drive share a suffix but are different values.
        /// </summary>
        public const string phy_dis_no_drive = "phy_dis_no_drive";
        
        public const string phy_dis_phy_change = "phy_dis_phy_change";
        
        public const string phy_dis_phy_change_burst = "phy_dis_phy_change_burst";
        
        public const string phy_dis_phy_reset = "phy_dis_phy_reset";
        
        public const string phy_dis_phy_reset_burst = "phy_dis_phy_reset_burst";
        
        public const string phy_dis_phy_unused = "phy_dis_phy_unused";
        
        public const string phy_ena = "phy_ena";
        
        public const string phy_ena_not_attach = "phy_ena_not_attach";
        
        public const string phy_ena_unknown = "phy_ena_unknown";
        
        /// <summary>
        /// "phy_unknown" differs from both "unknown" and "status_unknown"; the three never compare
        /// equal.
        /// </summary>
        public const string phy_unknown = "phy_unknown";
        
        /// <summary>
        /// Only null is handled specially and returns null; any other string, listed or not, is
        /// wrapped unchanged, so a string absent from this list still converts without an
        /// exception.
        /// </summary>
        public static implicit operator StorageShelfPortOpStatus(string value) {
            return !object.Equals(value, null) ? new StorageShelfPortOpStatus {Value = value} : null;
        }
    }
}
