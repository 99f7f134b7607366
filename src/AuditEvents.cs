/*
 * Lists three hyphenated event-name strings and converts raw strings into AuditEvents implicitly,
 * returning null for a null string; hyphens become underscores only in the identifiers.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: AuditEvents
    /// POSSIBLE VALUES: "file-ops" | "cifs-logon-logoff" | "cap-staging"
    public class AuditEvents : TypeAlias<string>
    {
        public const string file_ops = "file-ops";
        public const string cifs_logon_logoff = "cifs-logon-logoff";
        public const string cap_staging = "cap-staging";
        
        public static implicit operator AuditEvents(string value)
        {
            return object.Equals(value, null) ? null : new AuditEvents {Value = value};
        }
    }
}
