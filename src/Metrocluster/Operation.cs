/*
 * Names twelve operation kinds: unknown, configure, modify, switchover, the two heal operations,
 * switchback and unconfigure each with a continuation_agent variant, and simulate variants of
 * switchover and switchback. Values equal the constant names. The implicit conversion wraps any
 * non-null string unchecked, so operation names not listed here pass through, and null stays null.
 */
using System;

namespace ValriVik.Api.Cluster.Metrocluster {
    public class Operation : TypeAlias<string>
    {
        public const string unknown = "unknown";

        public const string configure = "configure";

        public const string modify = "modify";

        public const string switchover = "switchover";

        public const string heal_aggregates = "heal_aggregates";

        public const string heal_root_aggregates = "heal_root_aggregates";

        public const string switchback = "switchback";

        public const string switchback_continuation_agent = "switchback_continuation_agent";

        public const string unconfigure = "unconfigure";

        public const string unconfigure_continuation_agent = "unconfigure_continuation_agent";

        public const string switchover_simulate = "switchover_simulate";

        public const string switchback_simulate = "switchback_simulate";

        public static implicit operator Operation(string value) {
            return Object.Equals(value, null) ? null : new Operation { Value = value };
        }
    }
}
