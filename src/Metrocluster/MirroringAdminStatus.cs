/*
 * Holds the enabled and disabled administrative mirroring values; an implicit conversion produces
 * a MirroringAdminStatus from a non-null string and null otherwise.
 */
using System;

namespace ValriVik.Api.Cluster.Metrocluster {
    public class MirroringAdminStatus : TypeAlias<string>
    {
        public const string enabled = "enabled";

        public const string disabled = "disabled";

        public static implicit operator MirroringAdminStatus(string value) {
            return Object.Equals(value, null) ? null : new MirroringAdminStatus { Value = value };
        }
    }
}
