/*
 * Collects twenty-nine lowercase, underscore-separated family names as constants and implicitly
 * converts strings into AddressInfoFamily; a null string returns null and any other string is
 * wrapped unchanged, whether or not it appears in the list.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: AddressInfoFamily
    /// POSSIBLE VALUES: "af_unspec" | "af_local" | "af_unix" | "af_inet" | "af_implink" | "af_pup" | "af_chaos" | "af_ns" | "af_iso" | "af_osi" | "af_ecma" | "af_datakit" | "af_ccitt" | "af_sna" | "af_decnet" | "af_dli" | "af_lat" | "af_hylink" | "af_appletalk" | "af_route" | "af_link" | "pseudo_af_xtp" | "af_coip" | "af_cnt" | "pseudo_af_rtip" | "af_ipx" | "af_sip" | "pseudo_af_pip" | "af_inet6"
    public class AddressInfoFamily : TypeAlias<string>
    {
        public const string af_unspec = "af_unspec";
        public const string af_local = "af_local";
        public const string af_unix = "af_unix";
        public const string af_inet = "af_inet";
        public const string af_implink = "af_implink";
        public const string af_pup = "af_pup";
        public const string af_chaos = "af_chaos";
        public const string af_ns = "af_ns";
        public const string af_iso = "af_iso";
        public const string af_osi = "af_osi";
        public const string af_ecma = "af_ecma";
        public const string af_datakit = "af_datakit";
        public const string af_ccitt = "af_ccitt";
        public const string af_sna = "af_sna";
        public const string af_decnet = "af_decnet";
        public const string af_dli = "af_dli";
        public const string af_lat = "af_lat";
        public const string af_hylink = "af_hylink";
        public const string af_appletalk = "af_appletalk";
        public const string af_route = "af_route";
        public const string af_link = "af_link";
        /// <summary>
        /// Three entries carry a "pseudo_" prefix in front of "af_", so a test for a leading "af_"
        /// alone does not match them.
        /// </summary>
        public const string pseudo_af_xtp = "pseudo_af_xtp";
        public const string af_coip = "af_coip";
        public const string af_cnt = "af_cnt";
        public const string pseudo_af_rtip = "pseudo_af_rtip";
        public const string af_ipx = "af_ipx";
        public const string af_sip = "af_sip";
        public const string pseudo_af_pip = "pseudo_af_pip";
        public const string af_inet6 = "af_inet6";
        
        /// <summary>
        /// Equality goes through TypeAlias: comparing the result with one of these constants
        /// compares Value to the string by ordinal, case-sensitive string equality, so "AF_INET"
        /// would not match af_inet.
        /// </summary>
        public static implicit operator AddressInfoFamily(string value)
        {
            return object.Equals(value, null) ? null : new AddressInfoFamily {Value = value};
        }
    }
}
