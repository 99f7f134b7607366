/*
 * Names three raid-type strings as constants and wraps raw strings into Aggrraidtype through an
 * implicit conversion that maps null to null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: aggrraidtype
    /// POSSIBLE VALUES: "raid_tec" | "raid_dp" | "raid4"
    public class Aggrraidtype : TypeAlias<string>
    {
        public const string raid_tec = "raid_tec";
        public const string raid_dp = "raid_dp";
        public const string raid4 = "raid4";
        
        public static implicit operator Aggrraidtype(string value)
        {
            return object.Equals(value, null) ? null : new Aggrraidtype {Value = value};
        }
    }
}
