/*
 * Holds the hyphenated access-right strings as constants and wraps incoming strings in
 * AccessRights through an implicit conversion, with null passing through as null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: AccessRights
    /// POSSIBLE VALUES: "no-access" | "full-control" | "modify" | "read-and-execute" | "read" | "write"
    public class AccessRights : TypeAlias<string>
    {
        /// <summary>
        /// Hyphens in the wire value become underscores in the identifier, since C# names cannot
        /// contain '-'; the stored text is still "no-access".
        /// </summary>
        public const string no_access = "no-access";
        public const string full_control = "full-control";
        public const string modify = "modify";
        public const string read_and_execute = "read-and-execute";
        public const string read = "read";
        public const string write = "write";
        
        public static implicit operator AccessRights(string value)
        {
            return object.Equals(value, null) ? null : new AccessRights {Value = value};
        }
    }
}
