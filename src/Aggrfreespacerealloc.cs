/*
 * Names three setting strings, including "no_redirect", as constants and wraps any string in
 * Aggrfreespacerealloc, returning null for a null string.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: aggrfreespacerealloc
    /// POSSIBLE VALUES: "on" | "off" | "no_redirect"
    public class Aggrfreespacerealloc : TypeAlias<string>
    {
        public const string on = "on";
        public const string off = "off";
        public const string no_redirect = "no_redirect";
        
        public static implicit operator Aggrfreespacerealloc(string value)
        {
            return object.Equals(value, null) ? null : new Aggrfreespacerealloc {Value = value};
        }
    }
}
