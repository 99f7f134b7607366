/*
 * Lists eleven progress states for switchover, the roots and aggregates healing phases, and
 * switchback. Switchover and both healing phases each have in_progress,
 * failed_or_incomplete_for_some_nodes and completed_successfully values, while switchback has only
 * the first two. Every value equals its constant name. The implicit conversion wraps any non-null
 * string without checking it and converts null to null; this State is separate from the Lun
 * namespace's State of the same name.
 */
using System;

namespace ValriVik.Api.Cluster.Metrocluster {
    public class State : TypeAlias<string>
    {
        public const string switchover_in_progress = "switchover_in_progress";

        public const string switchover_failed_or_incomplete_for_some_nodes = "switchover_failed_or_incomplete_for_some_nodes";

        public const string switchover_completed_successfully = "switchover_completed_successfully";

        public const string healing_phase_roots_in_progress = "healing_phase_roots_in_progress";

        public const string healing_phase_roots_failed_or_incomplete_for_some_nodes = "healing_phase_roots_failed_or_incomplete_for_some_nodes";

        public const string healing_phase_roots_completed_successfully = "healing_phase_roots_completed_successfully";

        public const string healing_phase_aggregates_in_progress = "healing_phase_aggregates_in_progress";

        public const string healing_phase_aggregates_failed_or_incomplete_for_some_nodes = "healing_phase_aggregates_failed_or_incomplete_for_some_nodes";

        public const string healing_phase_aggregates_completed_successfully = "healing_phase_aggregates_completed_successfully";

        public const string switchback_in_progress = "switchback_in_progress";

        public const string switchback_failed_or_incomplete_for_some_nodes = "switchback_failed_or_incomplete_for_some_nodes";

        public static implicit operator State(string value) {
            return Object.Equals(value, null) ? null : new State { Value = value };
        }
    }
}
