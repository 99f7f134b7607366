/*
 * Types an ESH module's state as string constants, with an implicit conversion that wraps any
 * string and returns null for null.
 */
using System;

namespace ValriVik.Api.Cluster.Ses
{
    /// <summary>
    /// Status of the ESH module.
    /// </summary>
    public class ModuleState : TypeAlias<string>
    {
        // Common
        public const string no_status = "no_status";
        public const string ok = "ok";
        public const string missing = "missing";
        /// <summary>
        /// The only value here with a space instead of an underscore: "transport error".
        /// </summary>
        public const string transport_error = "transport error";
        public const string critical = "critical";
        public const string unreachable = "unreachable";
        public const string unknown = "unknown";

        public static implicit operator ModuleState(String value)
        {
            return Equals(value, null) ? null : new ModuleState{Value = value};
        }
    }
}
