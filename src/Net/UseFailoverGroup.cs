/*
 * Holds system_defined, disabled, enabled and unused as failover group usage values; a non-null
 * string converts implicitly to UseFailoverGroup, and null converts to null.
 */
using System;

namespace ValriVik.Api.Cluster.Net {
    public class UseFailoverGroup : TypeAlias<string>
    {
        public const string system_defined = "system_defined";

        public const string disabled = "disabled";

        public const string enabled = "enabled";

        public const string unused = "unused";

        public static implicit operator UseFailoverGroup(string value) {
            return Object.Equals(value, null) ? null : new UseFailoverGroup { Value = value };
        }
    }
}
