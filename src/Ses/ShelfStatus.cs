/*
 * Types storage enclosure status as five severity strings, unrecoverable through normal, with an
 * implicit conversion that wraps any string in an instance.
 */
using System;

namespace ValriVik.Api.Cluster.Ses
{
    /// <summary>
    /// Storage enclosure status.
    /// </summary>
    public class ShelfStatus : TypeAlias<string>
    {
        // Common
        public const string unrecoverable = "unrecoverable";
        public const string critical = "critical";
        public const string non_critical = "non_critical";
        public const string informational = "informational";
        public const string normal = "normal";

        public static implicit operator ShelfStatus(String value)
        {
            // Null maps to null rather than to an instance with a null Value.
            return Equals(value, null) ? null : new ShelfStatus{Value = value};
        }
    }
}
