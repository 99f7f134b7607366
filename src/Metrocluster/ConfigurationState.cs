/*
 * Defines configuration states whose values use hyphens, as in "not-configured", while the
 * constant names use underscores; a non-null string converts implicitly, and null stays null.
 */
using System;

namespace ValriVik.Api.Cluster.Metrocluster {
    public class ConfigurationState : TypeAlias<string>
    {
        public const string node_unreachable = "node-unreachable";

        public const string configured = "configured";

        public const string not_configured = "not-configured";

        public static implicit operator ConfigurationState(string value) {
            return Object.Equals(value, null) ? null : new ConfigurationState { Value = value };
        }
    }
}
