/*
 * Types an expander PHY's state as sas_phy_state_-prefixed string constants plus unknown, with an
 * implicit conversion that wraps any string or returns null for null.
 */
using System;

namespace ValriVik.Api.Cluster.StorageAdapter
{
    /// <summary>
    /// State of an expander PHY.
    /// </summary>
    public class ExpanderPhyState : TypeAlias<string>
    {
        // Common
        public const string sas_phy_state_enabled_rate_unknown = "sas_phy_state_enabled_rate_unknown";
        public const string sas_phy_state_disabled = "sas_phy_state_disabled";
        public const string sas_phy_state_speed_neg_failed = "sas_phy_state_speed_neg_failed";
        /// <summary>
        /// This value is all lower case, while the adapter PhyState type spells the same member
        /// with SATA_OOB in capitals; the two strings differ.
        /// </summary>
        public const string sas_phy_state_sata_oob_failed = "sas_phy_state_sata_oob_failed";
        public const string sas_phy_state_enabled_15gbs = "sas_phy_state_enabled_15gbs";
        public const string sas_phy_state_enabled_30gbs = "sas_phy_state_enabled_30gbs";
        public const string sas_phy_state_enabled_60gbs = "sas_phy_state_enabled_60gbs";
        public const string unknown = "unknown";

        public static implicit operator ExpanderPhyState(String value)
        {
            return Equals(value, null) ? null : new ExpanderPhyState{Value = value};
        }
    }
}
