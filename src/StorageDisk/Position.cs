/*
 * Types a disk's last known position as string constants such as data, parity or dparity, and
 * converts any string implicitly into an instance.
 */
using System;

namespace ValriVik.Api.Cluster.StorageDisk
{
    /// <summary>
    /// Records the last known topological position of this disk.
    /// </summary>
    public class Position : TypeAlias<string>
    {
        // Common
        public const string copy = "copy";
        public const string data = "data";
        public const string dparity = "dparity";
        public const string orphan = "orphan";
        public const string parity = "parity";
        public const string pending = "pending";
        public const string present = "present";

        public static implicit operator Position(String value)
        {
            // A null string gives null; other strings pass unchecked.
            return Equals(value, null) ? null : new Position{Value = value};
        }
    }
}
