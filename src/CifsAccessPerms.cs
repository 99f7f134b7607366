/*
 * Defines four permission strings and wraps raw strings into CifsAccessPerms, mapping null to
 * null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: CifsAccessPerms
    /// POSSIBLE VALUES: "no_access" | "read" | "change" | "full_control"
    public class CifsAccessPerms : TypeAlias<string>
    {
        public const string no_access = "no_access";
        public const string read = "read";
        public const string change = "change";
        /// <summary>
        /// Underscored like AdvancedAccessRights.full_control, so the two hold the same text and
        /// compare equal through TypeAlias.
        /// </summary>
        public const string full_control = "full_control";
        
        public static implicit operator CifsAccessPerms(string value)
        {
            return object.Equals(value, null) ? null : new CifsAccessPerms {Value = value};
        }
    }
}
