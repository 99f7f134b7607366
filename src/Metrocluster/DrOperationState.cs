/*
 * Lists twelve DR operation states: normal; in-progress, failed and completed stages for
 * switchover and for both heal steps; and in-progress and failed stages for switchback. Some
 * values differ from their constant names in separator characters, so compare against the
 * constants instead of retyping the text. The implicit conversion wraps any non-null string and
 * returns null for null.
 */
using System;

namespace ValriVik.Api.Cluster.Metrocluster {
    public class DrOperationState : TypeAlias<string>
    {
        public const string normal = "normal";

        public const string switchover_in_progress = "switchover_in progress";

        public const string switchover_failed = "switchover_failed";

        public const string switchover_completed = "switchover_completed";

        public const string heal_aggrs_in_progress = "heal_aggrs_in progress";

        public const string heal_aggrs_failed = "heal_aggrs_failed";

        public const string heal_aggrs_completed = "heal_aggrs_completed";

        public const string heal_roots_in_progress = "heal_roots_in progress";

        public const string heal_roots_failed = "heal_roots_failed";

        public const string heal_roots_completed = "heal_roots_completed";

        public const string switchback_in_progress = "switchback_in_progress";

        public const string switchback_failed = "switchback_failed";

        public static implicit operator DrOperationState(string value) {
            return Object.Equals(value, null) ? null : new DrOperationState { Value = value };
        }
    }
}
