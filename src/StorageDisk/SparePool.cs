/*
 * Types a disk's spare pool as string constants (Pool0, Pool1, spare or unknown), and implicitly
 * wraps any string, null giving null.
 */
using System;

namespace ValriVik.Api.Cluster.StorageDisk
{
    /// <summary>
    /// Spare pool that this disk is in.
    /// </summary>
    public class SparePool : TypeAlias<string>
    {
        // Common
        public const string Pool0 = "Pool0";
        public const string Pool1 = "Pool1";
        public const string spare = "spare";
        public const string unknown = "unknown";

        public static implicit operator SparePool(String value)
        {
            return Equals(value, null) ? null : new SparePool{Value = value};
        }
    }
}
