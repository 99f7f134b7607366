/*
 * Holds the ok, warning and not_run result strings, the same trio several other check types use; a
 * non-null string converts implicitly, and null gives null.
 */
using System;

namespace ValriVik.Api.Cluster.Metrocluster {
    public class ClusterStreams : TypeAlias<string>
    {
        public const string ok = "ok";

        public const string warning = "warning";

        public const string not_run = "not_run";

        public static implicit operator ClusterStreams(string value) {
            return Object.Equals(value, null) ? null : new ClusterStreams { Value = value };
        }
    }
}
