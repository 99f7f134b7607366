/*
 * Holds the LUN class values regular, protocol_endpoint and vvol, and implicitly wraps any
 * non-null string as a Class, passing null through.
 */
using System;

namespace ValriVik.Api.Cluster.Lun {
    public class Class : TypeAlias<string>
    {
        public const string regular = "regular";

        public const string protocol_endpoint = "protocol_endpoint";

        public const string vvol = "vvol";

        public static implicit operator Class(string value) {
            return Object.Equals(value, null) ? null : new Class { Value = value };
        }
    }
}
