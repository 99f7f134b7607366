/*
 * Names the xml and evtx format strings and wraps strings in AuditFormat, null staying null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: AuditFormat
    /// POSSIBLE VALUES: "xml" | "evtx"
    public class AuditFormat : TypeAlias<string>
    {
        public const string xml = "xml";
        public const string evtx = "evtx";
        
        public static implicit operator AuditFormat(string value)
        {
            return object.Equals(value, null) ? null : new AuditFormat {Value = value};
        }
    }
}
