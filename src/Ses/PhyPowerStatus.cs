/*
 * Types a disk slot's power status as "on" or "off" constants, with an implicit string conversion
 * that passes null through as null.
 */
using System;

namespace ValriVik.Api.Cluster.Ses
{
    /// <summary>
    /// Disk slot power status.
    /// </summary>
    public class PhyPowerStatus : TypeAlias<string>
    {
        // Common
        public const string on = "on";
        public const string off = "off";

        public static implicit operator PhyPowerStatus(String value)
        {
            return Equals(value, null) ? null : new PhyPowerStatus{Value = value};
        }
    }
}
