/*
 * Lists nineteen state strings as constants and implicitly wraps raw strings into Aggrstate; null
 * maps to null and any other string, listed or not, is kept unchanged in Value.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: aggrstate
    /// POSSIBLE VALUES: "online" | "creating" | "mounting" | "relocating" | "quiesced" | "quiescing" | "unmounted" | "unmounting" | "destroying" | "partial" | "frozen" | "reverted" | "restricted" | "inconsistent" | "iron_restricted" | "unknown" | "offline" | "failed" | "remote_cluster"
    public class Aggrstate : TypeAlias<string>
    {
        public const string online = "online";
        public const string creating = "creating";
        public const string mounting = "mounting";
        public const string relocating = "relocating";
        public const string quiesced = "quiesced";
        public const string quiescing = "quiescing";
        public const string unmounted = "unmounted";
        public const string unmounting = "unmounting";
        public const string destroying = "destroying";
        /// <summary>
        /// The @ prefix lets the identifier be spelled partial, which C# otherwise treats as a
        /// contextual keyword; the stored string is plain "partial".
        /// </summary>
        public const string @partial = "partial";
        public const string frozen = "frozen";
        public const string reverted = "reverted";
        public const string restricted = "restricted";
        public const string inconsistent = "inconsistent";
        public const string iron_restricted = "iron_restricted";
        public const string unknown = "unknown";
        public const string offline = "offline";
        public const string failed = "failed";
        public const string remote_cluster = "remote_cluster";
        
        /// <summary>
        /// Because TypeAlias compares only Value, an Aggrstate holding "partial" also equals an
        /// AutobalanceVolumeState or CcmaDatafileState holding "partial".
        /// </summary>
        public static implicit operator Aggrstate(string value)
        {
            return object.Equals(value, null) ? null : new Aggrstate {Value = value};
        }
    }
}
