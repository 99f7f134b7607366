/*
 * Carries the same six configuration values as LocalConfigurationState: unknown, not_reachable,
 * not_configured, configuration_error, partially_configured and configured. An implicit conversion
 * creates a RemoteConfigurationState from any non-null string without checking it, and null
 * converts to null.
 */
using System;

namespace ValriVik.Api.Cluster.Metrocluster {
    public class RemoteConfigurationState : TypeAlias<string>
    {
        public const string unknown = "unknown";

        public const string not_reachable = "not_reachable";

        public const string not_configured = "not_configured";

        public const string configuration_error = "configuration_error";

        public const string partially_configured = "partially_configured";

        public const string configured = "configured";

        public static implicit operator RemoteConfigurationState(string value) {
            return Object.Equals(value, null) ? null : new RemoteConfigurationState { Value = value };
        }
    }
}
