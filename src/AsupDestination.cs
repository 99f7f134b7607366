/*
 * Names four destination strings as constants and converts raw strings into AsupDestination
 * implicitly, leaving null as null and keeping any other string unchanged.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: AsupDestination
    /// POSSIBLE VALUES: "smtp" | "http" | "noteto" | "retransmit"
    public class AsupDestination : TypeAlias<string>
    {
        public const string smtp = "smtp";
        public const string http = "http";
        public const string noteto = "noteto";
        public const string retransmit = "retransmit";
        
        public static implicit operator AsupDestination(string value)
        {
            return object.Equals(value, null) ? null : new AsupDestination {Value = value};
        }
    }
}
