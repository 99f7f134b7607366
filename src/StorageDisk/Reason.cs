/*
 * Types disk container reasons as string constants, mostly space-separated words, and wraps any
 * string in an instance through an implicit conversion that returns null for null.
 */
using System;

namespace ValriVik.Api.Cluster.StorageDisk
{
    /// <summary>
    /// Displays the reason as to why the disk is in the unlabeled, broken,
    /// maintenance, foreign, or labelmaint container.
    /// </summary>
    public class Reason : TypeAlias<string>
    {
        // Common
        public const string admin_failed = "admin failed";
        /// <summary>
        /// Like admin_failed, most values hold spaces where the names have underscores:
        /// admin_removed is "admin removed".
        /// </summary>
        public const string admin_removed = "admin removed";
        public const string admin_testing = "admin testing";
        public const string bad_label = "bad label";
        public const string bypassed = "bypassed";
        public const string failed = "failed";
        public const string init_failed = "init failed";
        public const string label_version = "label version";
        public const string labeled_broken = "labeled broken";
        public const string labelmaint = "labelmaint";
        /// <summary>
        /// This and SnapLock_Disk keep capital letters in their values, unlike the rest.
        /// </summary>
        public const string LUN_resized = "LUN resized";
        public const string missing = "missing";
        public const string not_responding = "not responding";
        public const string predict_failure = "predict failure";
        public const string rawsize_shrank = "rawsize shrank";
        public const string recovering = "recovering";
        public const string sanitizing = "sanitizing";
        public const string sanitized = "sanitized";
        /// <summary>
        /// The only value here holding an underscore rather than a space.
        /// </summary>
        public const string trad_vol_disk = "trad_vol_disk";
        public const string SnapLock_Disk = "SnapLock Disk";
        public const string testing = "testing";
        public const string unassigned = "unassigned";
        public const string unknown = "unknown";

        public static implicit operator Reason(String value)
        {
            // Nothing checks the string against these constants, so for example "LUN Resized"
            // would be wrapped as is.
            return Equals(value, null) ? null : new Reason{Value = value};
        }
    }
}
