/*
 * Types power-control status as string constants from ok to unknown, with an implicit conversion
 * that wraps any string or passes null through.
 */
using System;

namespace ValriVik.Api.Cluster.Ses
{
    /// <summary>
    /// Power control status.
    /// </summary>
    public class PowerControlStatus : TypeAlias<string>
    {
        // Common
        public const string ok = "ok";
        public const string not_supported = "not_supported";
        public const string critical = "critical";
        public const string non_critical = "non_critical";
        public const string unknown = "unknown";

        public static implicit operator PowerControlStatus(String value)
        {
            // Null returns null, not an instance.
            return Equals(value, null) ? null : new PowerControlStatus{Value = value};
        }
    }
}
