/*
 * Types the many port states as string constants grouped by prefix: plain states, dis_ values,
 * byp_ values, warn_ values and termination values. An implicit conversion wraps any string in an
 * instance, or returns null for null, without checking it against the list.
 */
using System;

namespace ValriVik.Api.Cluster.Ses
{
    /// <summary>
    /// Port states.
    /// </summary>
    public class PortState : TypeAlias<string>
    {
        // Common
        public const string ok = "ok";
        public const string empty = "empty";
        /// <summary>
        /// unkwn_lnk, unkwn and unknown are three distinct values, not spellings of one.
        /// </summary>
        public const string unkwn_lnk = "unkwn_lnk";
        public const string no_signal = "no_signal";
        public const string unused = "unused";
        public const string unkwn = "unkwn";
        public const string unknown = "unknown";
        /// <summary>
        /// Values from here to dis_clk share the dis_ prefix.
        /// </summary>
        public const string dis_man = "dis_man";
        public const string dis_unusd = "dis_unusd";
        public const string dis_smp = "dis_smp";
        public const string dis_loswd = "dis_loswd";
        public const string dis_dispa = "dis_dispa";
        public const string dis_invwd = "dis_invwd";
        public const string dis_reset = "dis_reset";
        public const string dis_phchg = "dis_phchg";
        public const string dis_mir = "dis_mir";
        public const string dis_crc = "dis_crc";
        public const string dis_clk = "dis_clk";
        /// <summary>
        /// Values from here to byp_pcycl share the byp_ prefix; byp_lipf8 and byp_lipf7 are
        /// separate entries, listed apart.
        /// </summary>
        public const string byp_init = "byp_init";
        public const string byp_gen = "byp_gen";
        public const string byp_man = "byp_man";
        public const string byp_xmit = "byp_xmit";
        public const string byp_lipf8 = "byp_lipf8";
        public const string byp_dto = "byp_dto";
        public const string byp_rlos = "byp_rlos";
        public const string byp_clos = "byp_clos";
        public const string byp_tbi = "byp_tbi";
        public const string byp_rprt = "byp_rprt";
        public const string byp_stall = "byp_stall";
        public const string byp_wrd = "byp_wrd";
        public const string byp_crc = "byp_crc";
        public const string byp_lip = "byp_lip";
        public const string byp_osc = "byp_osc";
        public const string byp_clk = "byp_clk";
        public const string byp_mir = "byp_mir";
        public const string byp_lipf7 = "byp_lipf7";
        public const string byp_bzr = "byp_bzr";
        public const string byp_self = "byp_self";
        public const string byp_flt = "byp_flt";
        public const string byp_pwr = "byp_pwr";
        public const string byp_pcycl = "byp_pcycl";
        /// <summary>
        /// Values from here to warn_clk share the warn_ prefix.
        /// </summary>
        public const string warn_lip = "warn_lip";
        public const string warn_wrdb = "warn_wrdb";
        public const string warn_wrd = "warn_wrd";
        public const string warn_crc = "warn_crc";
        public const string warn_clk = "warn_clk";
        /// <summary>
        /// Unlike every other value, this one uses a hyphen: the member term_err holds "term-err".
        /// </summary>
        public const string term_err = "term-err";
        public const string term = "term";
        public const string autoterm = "autoterm";

        public static implicit operator PortState(String value)
        {
            // For example, PortState s = PortState.byp_man; passes "byp_man" through this
            // operator, giving an instance whose Value is "byp_man".
            return Equals(value, null) ? null : new PortState{Value = value};
        }
    }
}
