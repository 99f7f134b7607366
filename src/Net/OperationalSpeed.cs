/*
 * Holds undef, auto and the numeric speeds 10 through 10000 as strings under underscore-prefixed
 * names, as AdministrativeSpeed does; a non-null string converts implicitly, and null to null.
 */
using System;

namespace ValriVik.Api.Cluster.Net {
    public class OperationalSpeed : TypeAlias<string>
    {
        public const string undef = "undef";

        public const string auto = "auto";

        public const string _10 = "10";

        public const string _100 = "100";

        public const string _1000 = "1000";

        public const string _10000 = "10000";

        public static implicit operator OperationalSpeed(string value) {
            return Object.Equals(value, null) ? null : new OperationalSpeed { Value = value };
        }
    }
}
