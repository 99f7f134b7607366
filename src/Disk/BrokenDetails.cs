/*
 * Types the reason a disk is marked broken as string constants, plus an implicit conversion from
 * string that wraps any value in an instance.
 */
using System;

namespace ValriVik.Api.Cluster.Disk
{
    /// <summary>
    /// The reason why a disk is marked as broken.
    /// </summary>
    public class BrokenDetails : TypeAlias<string>
    {
        // Common
        public const string unknown = "unknown";
        public const string failed = "failed";
        /// <summary>
        /// Several values, starting here, hold spaces where the member names have underscores:
        /// admin_failed is "admin failed".
        /// </summary>
        public const string admin_failed = "admin failed";
        public const string labeled_broken = "labeled broken";
        public const string init_failed = "init failed";
        public const string admin_removed = "admin removed";
        public const string not_responding = "not responding";
        public const string pulled = "pulled";
        public const string bad_label = "bad label";
        public const string bypassed = "bypassed";
        /// <summary>
        /// Unlike the spaced values above, this one keeps its underscore.
        /// </summary>
        public const string trad_vol = "trad_vol";

        public static implicit operator BrokenDetails(String value)
        {
            return Equals(value, null) ? null : new BrokenDetails{Value = value};
        }
    }
}
