/*
 * Lists three restriction-level strings and wraps raw strings into AnonymousRestrictionLevel,
 * mapping null to null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: anonymous_restriction_level
    /// POSSIBLE VALUES: "no_restriction" | "no_enumeration" | "no_access"
    public class AnonymousRestrictionLevel : TypeAlias<string>
    {
        public const string no_restriction = "no_restriction";
        public const string no_enumeration = "no_enumeration";
        /// <summary>
        /// Uses an underscore ("no_access"), whereas AccessRights.no_access holds "no-access"; the
        /// two strings are not equal.
        /// </summary>
        public const string no_access = "no_access";
        
        public static implicit operator AnonymousRestrictionLevel(string value)
        {
            return object.Equals(value, null) ? null : new AnonymousRestrictionLevel {Value = value};
        }
    }
}
