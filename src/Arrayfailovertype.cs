/*
 * Names three failover-type strings, including "none" as a real value, and wraps strings in
 * Arrayfailovertype, null staying null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: arrayfailovertype
    /// POSSIBLE VALUES: "active" | "passive" | "none"
    public class Arrayfailovertype : TypeAlias<string>
    {
        public const string active = "active";
        public const string passive = "passive";
        public const string none = "none";
        
        public static implicit operator Arrayfailovertype(string value)
        {
            return object.Equals(value, null) ? null : new Arrayfailovertype {Value = value};
        }
    }
}
