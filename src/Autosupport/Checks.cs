/*
 * Names the health checks with the same six string values as CheckType, but as a separate type; an
 * implicit conversion from string creates instances.
 */
using System;

namespace ValriVik.Api.Cluster.Autosupport
{
    /// <summary>
    /// List of health checks performed by managed layer. 
    /// </summary>
    public class Checks : TypeAlias<string>
    {
        // Common
        public const string rollup_status = "rollup_status";
        public const string http_put_destination = "http_put_destination";
        public const string http_post_destination = "http_post_destination";
        public const string mail_server = "mail_server";
        public const string ondemand_server = "ondemand_server";
        public const string configuration = "configuration";

        public static implicit operator Checks(String value)
        {
            // Null maps to null rather than to an instance holding null; no check against the
            // constants is made.
            return Equals(value, null) ? null : new Checks{Value = value};
        }
    }
}
