/*
 * Names the two healing phases, aggregates and root_aggregates, as strings and implicitly turns a
 * non-null string into a HealingPhase and null into null.
 */
using System;

namespace ValriVik.Api.Cluster.Metrocluster {
    public class HealingPhase : TypeAlias<string>
    {
        public const string aggregates = "aggregates";

        public const string root_aggregates = "root_aggregates";

        public static implicit operator HealingPhase(string value) {
            return Object.Equals(value, null) ? null : new HealingPhase { Value = value };
        }
    }
}
