/*
 * Names the af-inet6 and af-inet address families, whose values are hyphenated; the implicit
 * conversion wraps a non-null string, with null giving null.
 */
using System;

namespace ValriVik.Api.Cluster.Net {
    public class AddrFamily : TypeAlias<string>
    {
        public const string af_inet6 = "af-inet6";

        public const string af_inet = "af-inet";

        public static implicit operator AddrFamily(string value) {
            return Object.Equals(value, null) ? null : new AddrFamily { Value = value };
        }
    }
}
