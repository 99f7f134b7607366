/*
 * Types health-check category names: constants hold the known values, and an implicit conversion
 * wraps any string into an instance.
 */
using System;

namespace ValriVik.Api.Cluster.Autosupport
{
    /// <summary>
    /// Category of the health check
    /// </summary>
    public class CheckCategory : TypeAlias<string>
    {
        // Common
        public const string http_https = "http_https";
        public const string smtp = "smtp";
        public const string on_demand = "on_demand";
        public const string configuration = "configuration";

        public static implicit operator CheckCategory(String value)
        {
            // A null string yields null; any other string is wrapped unchecked.
            return Equals(value, null) ? null : new CheckCategory{Value = value};
        }
    }
}
