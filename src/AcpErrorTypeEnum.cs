/*
 * Names five error-type strings with capitalised, hyphenated spellings and converts raw strings
 * into AcpErrorTypeEnum, leaving null as null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: acp_error_type_enum
    /// POSSIBLE VALUES: "No-Error" | "Connection-Issue" | "Connection-Activity" | "Module-Error" | "Shelf-Error"
    public class AcpErrorTypeEnum : TypeAlias<string>
    {
        /// <summary>
        /// Matching through TypeAlias equality is case-sensitive, so "no-error" would not equal
        /// this "No-Error" constant.
        /// </summary>
        public const string No_Error = "No-Error";
        public const string Connection_Issue = "Connection-Issue";
        public const string Connection_Activity = "Connection-Activity";
        public const string Module_Error = "Module-Error";
        public const string Shelf_Error = "Shelf-Error";
        
        public static implicit operator AcpErrorTypeEnum(string value)
        {
            return object.Equals(value, null) ? null : new AcpErrorTypeEnum {Value = value};
        }
    }
}
