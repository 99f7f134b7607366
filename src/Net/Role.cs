/*
 * Defines six interface roles: undef, cluster, data, node_mgmt, intercluster and cluster_mgmt,
 * each value matching its name. The implicit conversion wraps any non-null string, and null yields
 * null.
 */
using System;

namespace ValriVik.Api.Cluster.Net {
    public class Role : TypeAlias<string>
    {
        public const string undef = "undef";

        public const string cluster = "cluster";

        public const string data = "data";

        public const string node_mgmt = "node_mgmt";

        public const string intercluster = "intercluster";

        public const string cluster_mgmt = "cluster_mgmt";

        public static implicit operator Role(string value) {
            return Object.Equals(value, null) ? null : new Role { Value = value };
        }
    }
}
