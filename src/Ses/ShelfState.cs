/*
 * Types a storage enclosure's state as string constants, and implicitly converts a string into an
 * instance holding it.
 */
using System;

namespace ValriVik.Api.Cluster.Ses
{
    /// <summary>
    /// State of the storage enclosure.
    /// </summary>
    public class ShelfState : TypeAlias<string>
    {
        // Common
        public const string no_status = "no_status";
        public const string init_required = "init_required";
        public const string online = "online";
        public const string missing = "missing";
        public const string failed = "failed";
        public const string unknown = "unknown";

        public static implicit operator ShelfState(String value)
        {
            // A null string yields null; text outside the six constants is still accepted.
            return Equals(value, null) ? null : new ShelfState{Value = value};
        }
    }
}
