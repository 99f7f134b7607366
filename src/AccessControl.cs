/*
 * Names the access-control values as string constants and wraps raw strings in an AccessControl
 * through an implicit conversion that maps null to null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: AccessControl
    /// POSSIBLE VALUES: "file-directory" | "slag"
    public class AccessControl : TypeAlias<string>
    {
        public const string file_directory = "file-directory";
        public const string slag = "slag";
        
        public static implicit operator AccessControl(string value)
        {
            return object.Equals(value, null) ? null : new AccessControl {Value = value};
        }
    }
}
