/*
 * Holds the two block-size strings and wraps raw strings in Blocktype, null staying null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: blocktype
    /// POSSIBLE VALUES: "32-bit" | "64-bit"
    public class Blocktype : TypeAlias<string>
    {
        /// <summary>
        /// Identifiers cannot start with a digit, hence the leading underscore; the value is
        /// "32-bit".
        /// </summary>
        public const string _32_bit = "32-bit";
        public const string _64_bit = "64-bit";
        
        public static implicit operator Blocktype(string value)
        {
            return object.Equals(value, null) ? null : new Blocktype {Value = value};
        }
    }
}
