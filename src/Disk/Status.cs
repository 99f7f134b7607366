/*
 * Types volume-status strings, from unmounted through replayed, as constants, and converts any
 * string implicitly into an instance holding it.
 */
using System;

namespace ValriVik.Api.Cluster.Disk
{
    /// <summary>
    /// Status of the volume
    /// </summary>
    public class Status : TypeAlias<string>
    {
        // Common
        public const string unmounted = "unmounted";
        public const string mounted = "mounted";
        public const string frozen = "frozen";
        public const string destroying = "destroying";
        public const string creating = "creating";
        public const string mounting = "mounting";
        public const string unmounting = "unmounting";
        public const string nofsinfo = "nofsinfo";
        public const string replaying = "replaying";
        public const string replayed = "replayed";

        public static implicit operator Status(String value)
        {
            // Null in gives null out; for example "mounted" gives an instance whose Value is
            // "mounted".
            return Equals(value, null) ? null : new Status{Value = value};
        }
    }
}
