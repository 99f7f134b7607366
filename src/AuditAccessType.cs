/*
 * Gives the failure and success strings as constants and wraps any string into AuditAccessType,
 * mapping null to null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: AuditAccessType
    /// POSSIBLE VALUES: "failure" | "success"
    public class AuditAccessType : TypeAlias<string>
    {
        public const string failure = "failure";
        public const string success = "success";
        
        public static implicit operator AuditAccessType(string value)
        {
            return object.Equals(value, null) ? null : new AuditAccessType {Value = value};
        }
    }
}
