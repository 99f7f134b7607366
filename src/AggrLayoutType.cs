/*
 * Defines four layout strings as constants and implicitly converts any string into an
 * AggrLayoutType, with null mapping to null and other strings kept as given.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: AggrLayoutType
    /// POSSIBLE VALUES: "active_active" | "active_passive" | "minimum" | "fully_provisioned"
    public class AggrLayoutType : TypeAlias<string>
    {
        public const string active_active = "active_active";
        public const string active_passive = "active_passive";
        public const string minimum = "minimum";
        public const string fully_provisioned = "fully_provisioned";
        
        public static implicit operator AggrLayoutType(string value)
        {
            return object.Equals(value, null) ? null : new AggrLayoutType {Value = value};
        }
    }
}
