/*
 * Carries the same four strings as DistributionFunction (mac, ip, sequential and port) and
 * implicitly wraps a non-null string as an IfgrpDistributionFunction, passing null through.
 */
using System;

namespace ValriVik.Api.Cluster.Net {
    public class IfgrpDistributionFunction : TypeAlias<string>
    {
        public const string mac = "mac";

        public const string ip = "ip";

        public const string sequential = "sequential";

        public const string port = "port";

        public static implicit operator IfgrpDistributionFunction(string value) {
            return Object.Equals(value, null) ? null : new IfgrpDistributionFunction { Value = value };
        }
    }
}
