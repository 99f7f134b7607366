/*
 * Holds up and down as administrative status strings; the implicit conversion wraps a non-null
 * string and returns null for null.
 */
using System;

namespace ValriVik.Api.Cluster.Net {
    public class AdministrativeStatus : TypeAlias<string>
    {
        public const string up = "up";

        public const string down = "down";

        public static implicit operator AdministrativeStatus(string value) {
            return Object.Equals(value, null) ? null : new AdministrativeStatus { Value = value };
        }
    }
}
