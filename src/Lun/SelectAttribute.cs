/*
 * Defines active, copy and mirror as select attribute strings, the same values SelectValue holds;
 * a non-null string converts implicitly and null yields null.
 */
using System;

namespace ValriVik.Api.Cluster.Lun {
    public class SelectAttribute : TypeAlias<string>
    {
        public const string active = "active";

        public const string copy = "copy";

        public const string mirror = "mirror";

        public static implicit operator SelectAttribute(string value) {
            return Object.Equals(value, null) ? null : new SelectAttribute { Value = value };
        }
    }
}
