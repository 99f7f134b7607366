/*
 * Defines the active and inactive status strings and wraps any string in an ActivityStatusEnum,
 * mapping null to null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: activity_status_enum
    /// POSSIBLE VALUES: "active" | "inactive"
    public class ActivityStatusEnum : TypeAlias<string>
    {
        public const string active = "active";
        public const string inactive = "inactive";
        
        public static implicit operator ActivityStatusEnum(string value)
        {
            return object.Equals(value, null) ? null : new ActivityStatusEnum {Value = value};
        }
    }
}
