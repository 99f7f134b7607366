/*
 * Lists the same eight mode strings as LocalMode, from unknown, not_reachable and not_configured
 * to normal, switchover, waiting_for_switchback, partial_switchover and partial_switchback. A
 * non-null string converts implicitly to a RemoteMode holding that exact text, and a null string
 * converts to null.
 */
using System;

namespace ValriVik.Api.Cluster.Metrocluster {
    public class RemoteMode : TypeAlias<string>
    {
        public const string unknown = "unknown";

        public const string not_reachable = "not_reachable";

        public const string not_configured = "not_configured";

        public const string normal = "normal";

        public const string switchover = "switchover";

        public const string waiting_for_switchback = "waiting_for_switchback";

        public const string partial_switchover = "partial_switchover";

        public const string partial_switchback = "partial_switchback";

        public static implicit operator RemoteMode(string value) {
            return Object.Equals(value, null) ? null : new RemoteMode { Value = value };
        }
    }
}
