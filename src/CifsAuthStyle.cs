/*
 * Names domain and workgroup as the auth-style strings and wraps any string in CifsAuthStyle,
 * returning null for null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: CifsAuthStyle
    /// POSSIBLE VALUES: "domain" | "workgroup"
    public class CifsAuthStyle : TypeAlias<string>
    {
        public const string domain = "domain";
        public const string workgroup = "workgroup";
        
        public static implicit operator CifsAuthStyle(string value)
        {
            return object.Equals(value, null) ? null : new CifsAuthStyle {Value = value};
        }
    }
}
