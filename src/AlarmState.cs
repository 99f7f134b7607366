/*
 * Names three alarm-level strings, ok, warning and critical, and wraps raw strings in AlarmState
 * with null passing through as null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: AlarmState
    /// POSSIBLE VALUES: "ok" | "warning" | "critical"
    public class AlarmState : TypeAlias<string>
    {
        public const string ok = "ok";
        public const string warning = "warning";
        public const string critical = "critical";
        
        public static implicit operator AlarmState(string value)
        {
            return object.Equals(value, null) ? null : new AlarmState {Value = value};
        }
    }
}
