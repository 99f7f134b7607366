/*
 * Lists undef, auto, half and full as administrative duplex settings, the same values as
 * OperationalDuplex; a non-null string converts implicitly, and null stays null.
 */
using System;

namespace ValriVik.Api.Cluster.Net {
    public class AdministrativeDuplex : TypeAlias<string>
    {
        public const string undef = "undef";

        public const string auto = "auto";

        public const string half = "half";

        public const string full = "full";

        public static implicit operator AdministrativeDuplex(string value) {
            return Object.Equals(value, null) ? null : new AdministrativeDuplex { Value = value };
        }
    }
}
