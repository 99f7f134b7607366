/*
 * Gives the two policy strings, sfo and cfo, as constants and implicitly wraps strings in
 * Aggrhapolicy, null staying null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: aggrhapolicy
    /// POSSIBLE VALUES: "sfo" | "cfo"
    public class Aggrhapolicy : TypeAlias<string>
    {
        public const string sfo = "sfo";
        public const string cfo = "cfo";
        
        public static implicit operator Aggrhapolicy(string value)
        {
            return object.Equals(value, null) ? null : new Aggrhapolicy {Value = value};
        }
    }
}
