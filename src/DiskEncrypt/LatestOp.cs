/*
 * Types the latest SED operation on a disk as string constants, and implicitly converts any string
 * to an instance.
 */
using System;

namespace ValriVik.Api.Cluster.DiskEncrypt
{
    /// <summary>
    /// Latest SED operation on the disk.
    /// </summary>
    public class LatestOp : TypeAlias<string>
    {
        // Common
        public const string unknown = "unknown";
        public const string destroy = "destroy";
        public const string modify = "modify";
        public const string revert_original = "revert_original";
        public const string sanitize = "sanitize";
        public const string show = "show";
        public const string status = "status";

        public static implicit operator LatestOp(String value)
        {
            // A null string returns null; values outside the seven constants are still wrapped as
            // given.
            return Equals(value, null) ? null : new LatestOp{Value = value};
        }
    }
}
