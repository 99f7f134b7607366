/*
 * Types the reason a PHY was disabled as short code strings, with an implicit conversion that
 * wraps any string in an instance or returns null for null.
 */
using System;

namespace ValriVik.Api.Cluster.Ses
{
    /// <summary>
    /// Disable reason of Phy.
    /// </summary>
    public class DisableReason : TypeAlias<string>
    {
        // Common
        public const string manual = "manual";
        public const string no_drive = "no_drive";
        /// <summary>
        /// Six codes come in pairs, a brst_-prefixed value and a plain one (brst_los and los,
        /// through brst_crc and crc); each is a distinct string.
        /// </summary>
        public const string brst_los = "brst_los";
        public const string los = "los";
        public const string brst_rdd = "brst_rdd";
        public const string rdd = "rdd";
        public const string brst_idd = "brst_idd";
        public const string idd = "idd";
        public const string brst_prp = "brst_prp";
        public const string prp = "prp";
        public const string brst_pcd = "brst_pcd";
        public const string pcd = "pcd";
        public const string brst_crc = "brst_crc";
        public const string crc = "crc";
        public const string osc = "osc";
        public const string mir = "mir";
        public const string rsrv = "rsrv";
        public const string man_smp = "man_smp";
        public const string clk_flt = "clk_flt";
        public const string unknown = "unknown";

        public static implicit operator DisableReason(String value)
        {
            // No lookup against the codes is done.
            return Equals(value, null) ? null : new DisableReason{Value = value};
        }
    }
}
