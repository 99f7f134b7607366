/*
 * Names five volume-state strings and wraps any string in AutobalanceVolumeState through an
 * implicit conversion that maps null to null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: AutobalanceVolumeState
    /// POSSIBLE VALUES: "running" | "partial" | "blocked" | "stopped" | "completed"
    public class AutobalanceVolumeState : TypeAlias<string>
    {
        public const string running = "running";
        /// <summary>
        /// The @ prefix allows the contextual keyword partial as an identifier; the stored text is
        /// "partial".
        /// </summary>
        public const string @partial = "partial";
        public const string blocked = "blocked";
        public const string stopped = "stopped";
        public const string completed = "completed";
        
        public static implicit operator AutobalanceVolumeState(string value)
        {
            return object.Equals(value, null) ? null : new AutobalanceVolumeState {Value = value};
        }
    }
}
