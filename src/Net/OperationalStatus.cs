/*
 * Defines up and down as operational status strings; the implicit conversion wraps a non-null
 * string and maps null to null.
 */
using System;

namespace ValriVik.Api.Cluster.Net {
    public class OperationalStatus : TypeAlias<string>
    {
        public const string up = "up";

        public const string down = "down";

        public static implicit operator OperationalStatus(string value) {
            return Object.Equals(value, null) ? null : new OperationalStatus { Value = value };
        }
    }
}
