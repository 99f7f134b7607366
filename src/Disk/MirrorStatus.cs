/*
 * Types mirror-state names as string constants; the implicit conversion from string turns a value
 * such as "degraded" into an instance without checking it against the list.
 */
using System;

namespace ValriVik.Api.Cluster.Disk
{
    /// <summary>
    /// Describes the state of the mirror.
    /// </summary>
    public class MirrorStatus : TypeAlias<string>
    {
        // Common
        public const string invalid = "invalid";
        public const string uninitialized = "uninitialized";
        public const string needcpcheck = "needcpcheck";
        public const string cpcheckwait = "cpcheckwait";
        public const string unmirrored = "unmirrored";
        public const string normal = "normal";
        public const string degraded = "degraded";
        public const string resyncing = "resyncing";
        public const string failed = "failed";
        public const string limbo = "limbo";

        public static implicit operator MirrorStatus(String value)
        {
            // A null string returns null, and unknown text is accepted unchanged.
            return Equals(value, null) ? null : new MirrorStatus{Value = value};
        }
    }
}
