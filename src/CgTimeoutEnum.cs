/*
 * Lists the urgent, medium and relaxed timeout strings and implicitly wraps raw strings into
 * CgTimeoutEnum, null passing through as null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: cg_timeout_enum
    /// POSSIBLE VALUES: "urgent" | "medium" | "relaxed"
    public class CgTimeoutEnum : TypeAlias<string>
    {
        public const string urgent = "urgent";
        public const string medium = "medium";
        public const string relaxed = "relaxed";
        
        public static implicit operator CgTimeoutEnum(string value)
        {
            return object.Equals(value, null) ? null : new CgTimeoutEnum {Value = value};
        }
    }
}
