/*
 * Lists the four component names nodes, lifs, config_replication and aggregates as strings; the
 * implicit conversion wraps any non-null string as a Component and keeps null as null.
 */
using System;

namespace ValriVik.Api.Cluster.Metrocluster {
    public class Component : TypeAlias<string>
    {
        public const string nodes = "nodes";

        public const string lifs = "lifs";

        public const string config_replication = "config_replication";

        public const string aggregates = "aggregates";

        public static implicit operator Component(string value) {
            return Object.Equals(value, null) ? null : new Component { Value = value };
        }
    }
}
