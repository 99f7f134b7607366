/*
 * Gives node and cluster as the backup-type strings and wraps raw strings in BackupType, null
 * giving null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: BackupType
    /// POSSIBLE VALUES: "node" | "cluster"
    public class BackupType : TypeAlias<string>
    {
        public const string node = "node";
        public const string cluster = "cluster";
        
        public static implicit operator BackupType(string value)
        {
            return object.Equals(value, null) ? null : new BackupType {Value = value};
        }
    }
}
