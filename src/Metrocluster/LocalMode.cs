/*
 * Lists eight local modes: unknown, not_reachable and not_configured, then normal, switchover,
 * waiting_for_switchback and the partial switchover and switchback modes, matching RemoteMode's
 * values. The implicit conversion wraps any non-null string as given and maps null to null.
 */
using System;

namespace ValriVik.Api.Cluster.Metrocluster {
    public class LocalMode : TypeAlias<string>
    {
        public const string unknown = "unknown";

        public const string not_reachable = "not_reachable";

        public const string not_configured = "not_configured";

        public const string normal = "normal";

        public const string switchover = "switchover";

        public const string waiting_for_switchback = "waiting_for_switchback";

        public const string partial_switchover = "partial_switchover";

        public const string partial_switchback = "partial_switchback";

        public static implicit operator LocalMode(string value) {
            return Object.Equals(value, null) ? null : new LocalMode { Value = value };
        }
    }
}
