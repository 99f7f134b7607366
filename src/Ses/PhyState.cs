/*
 * Types a PHY's state, either a link rate or a failure or unknown condition, as string constants
 * with an implicit conversion from string.
 */
using System;

namespace ValriVik.Api.Cluster.Ses
{
    /// <summary>
    /// PHY state.
    /// </summary>
    public class PhyState : TypeAlias<string>
    {
        // Common
        public const string rate_unknown = "rate_unknown";
        public const string disabled = "disabled";
        public const string speed_negotiation_failed = "speed_negotiation_failed";
        public const string sata_oob_failed = "sata_oob_failed";
        /// <summary>
        /// Identifiers cannot start with a digit, so the rate members get a leading underscore:
        /// _1_5_gbps holds "1.5_gbps".
        /// </summary>
        public const string _1_5_gbps = "1.5_gbps";
        public const string _3_0_gbps = "3.0_gbps";
        public const string _6_0_gbps = "6.0_gbps";
        public const string state_unknown = "state_unknown";

        public static implicit operator PhyState(String value)
        {
            return Equals(value, null) ? null : new PhyState{Value = value};
        }
    }
}
