/*
 * Names the smtp, http and https transport strings and wraps raw strings in AsupTransport, with
 * null returning null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: AsupTransport
    /// POSSIBLE VALUES: "smtp" | "http" | "https"
    public class AsupTransport : TypeAlias<string>
    {
        public const string smtp = "smtp";
        public const string http = "http";
        public const string https = "https";
        
        public static implicit operator AsupTransport(string value)
        {
            return object.Equals(value, null) ? null : new AsupTransport {Value = value};
        }
    }
}
