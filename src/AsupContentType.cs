/*
 * Lists three content-type strings as constants and wraps any string in AsupContentType through an
 * implicit conversion that returns null for null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: AsupContentType
    /// POSSIBLE VALUES: "basic" | "troubleshooting" | "diagnostic"
    public class AsupContentType : TypeAlias<string>
    {
        public const string basic = "basic";
        public const string troubleshooting = "troubleshooting";
        public const string diagnostic = "diagnostic";
        
        public static implicit operator AsupContentType(string value)
        {
            return object.Equals(value, null) ? null : new AsupContentType {Value = value};
        }
    }
}
