/*
 * Defines ignore, fail and use_export_policy as handling options; any non-null string converts
 * implicitly to NtfsUnixSecurityOps, and a null string converts to null.
 */
using System;

namespace ValriVik.Api.Cluster.Nfs {
    public class NtfsUnixSecurityOps : TypeAlias<string>
    {
        public const string ignore = "ignore";

        public const string fail = "fail";

        public const string use_export_policy = "use_export_policy";

        public static implicit operator NtfsUnixSecurityOps(string value) {
            return Object.Equals(value, null) ? null : new NtfsUnixSecurityOps { Value = value };
        }
    }
}
