/*
 * Defines six local configuration states, running from unknown and not_reachable through
 * not_configured, configuration_error and partially_configured to configured, with the same values
 * as RemoteConfigurationState. A non-null string converts implicitly without validation, and null
 * returns null.
 */
using System;

namespace ValriVik.Api.Cluster.Metrocluster {
    public class LocalConfigurationState : TypeAlias<string>
    {
        public const string unknown = "unknown";

        public const string not_reachable = "not_reachable";

        public const string not_configured = "not_configured";

        public const string configuration_error = "configuration_error";

        public const string partially_configured = "partially_configured";

        public const string configured = "configured";

        public static implicit operator LocalConfigurationState(string value) {
            return Object.Equals(value, null) ? null : new LocalConfigurationState { Value = value };
        }
    }
}
