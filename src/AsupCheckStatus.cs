/*
 * Defines four check-status strings and implicitly wraps raw strings into AsupCheckStatus; null
 * input returns null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: AsupCheckStatus
    /// POSSIBLE VALUES: "ok" | "warning" | "failed" | "not-run"
    public class AsupCheckStatus : TypeAlias<string>
    {
        public const string ok = "ok";
        public const string warning = "warning";
        public const string failed = "failed";
        /// <summary>
        /// Hyphenated on the wire as "not-run".
        /// </summary>
        public const string not_run = "not-run";
        
        public static implicit operator AsupCheckStatus(string value)
        {
            return object.Equals(value, null) ? null : new AsupCheckStatus {Value = value};
        }
    }
}
