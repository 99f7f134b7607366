/*
 * Gives the two access-type strings, deny and allow, as constants and wraps strings in AccessType,
 * returning null for a null string.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: AccessType
    /// POSSIBLE VALUES: "deny" | "allow"
    public class AccessType : TypeAlias<string>
    {
        public const string deny = "deny";
        public const string allow = "allow";
        
        public static implicit operator AccessType(string value)
        {
            return object.Equals(value, null) ? null : new AccessType {Value = value};
        }
    }
}
