/*
 * Lists mac, ip, sequential and port as distribution functions, the same values as
 * IfgrpDistributionFunction; a non-null string converts implicitly, and null stays null.
 */
using System;

namespace ValriVik.Api.Cluster.Net {
    public class DistributionFunction : TypeAlias<string>
    {
        public const string mac = "mac";

        public const string ip = "ip";

        public const string sequential = "sequential";

        public const string port = "port";

        public static implicit operator DistributionFunction(string value) {
            return Object.Equals(value, null) ? null : new DistributionFunction { Value = value };
        }
    }
}
