/*
 * Carries the same three strings as SelectAttribute (active, copy and mirror) and implicitly wraps
 * a non-null string, returning null for null.
 */
using System;

namespace ValriVik.Api.Cluster.Lun {
    public class SelectValue : TypeAlias<string>
    {
        public const string active = "active";

        public const string copy = "copy";

        public const string mirror = "mirror";

        public static implicit operator SelectValue(string value) {
            return Object.Equals(value, null) ? null : new SelectValue { Value = value };
        }
    }
}
