/*
 * Types an adapter PHY's state as sas_phy_state_-prefixed string constants plus unknown, and
 * converts any string implicitly into an instance, null giving null.
 */
using System;

namespace ValriVik.Api.Cluster.StorageAdapter
{
    /// <summary>
    /// State of an adapter PHY.
    /// </summary>
    public class PhyState : TypeAlias<string>
    {
        // Common
        public const string sas_phy_state_enabled_rate_unknown = "sas_phy_state_enabled_rate_unknown";
        public const string sas_phy_state_disabled = "sas_phy_state_disabled";
        public const string sas_phy_state_speed_neg_failed = "sas_phy_state_speed_neg_failed";
        /// <summary>
        /// The SATA_OOB part is upper case in both name and value, unlike the all-lower-case entry
        /// in ExpanderPhyState, so the strings differ.
        /// </summary>
        public const string sas_phy_state_SATA_OOB_failed = "sas_phy_state_SATA_OOB_failed";
        public const string sas_phy_state_enabled_15gbs = "sas_phy_state_enabled_15gbs";
        public const string sas_phy_state_enabled_30gbs = "sas_phy_state_enabled_30gbs";
        public const string sas_phy_state_enabled_60gbs = "sas_phy_state_enabled_60gbs";
        public const string unknown = "unknown";

        public static implicit operator PhyState(String value)
        {
            return Equals(value, null) ? null : new PhyState{Value = value};
        }
    }
}
