/*
 * Names the port types physical, if_group, vlan and undef as strings; the implicit conversion
 * wraps a non-null string as a PortType, and null stays null.
 */
using System;

namespace ValriVik.Api.Cluster.Net {
    public class PortType : TypeAlias<string>
    {
        public const string physical = "physical";

        public const string if_group = "if_group";

        public const string vlan = "vlan";

        public const string undef = "undef";

        public static implicit operator PortType(string value) {
            return Object.Equals(value, null) ? null : new PortType { Value = value };
        }
    }
}
