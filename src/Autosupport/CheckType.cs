/*
 * Types health-check type names: constants list the known values, and an implicit conversion from
 * string builds an instance, so a constant such as mail_server can be assigned directly.
 */
using System;

namespace ValriVik.Api.Cluster.Autosupport
{
    /// <summary>
    /// Type of the checks
    /// </summary>
    public class CheckType : TypeAlias<string>
    {
        // Common
        public const string rollup_status = "rollup_status";
        public const string http_put_destination = "http_put_destination";
        public const string http_post_destination = "http_post_destination";
        public const string mail_server = "mail_server";
        public const string ondemand_server = "ondemand_server";
        public const string configuration = "configuration";

        public static implicit operator CheckType(String value)
        {
            // Null stays null; other strings, known or not, are kept as given.
            return Equals(value, null) ? null : new CheckType{Value = value};
        }
    }
}
