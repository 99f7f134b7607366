/*
 * Typed wrapper for a snapshot policy string; null converts to null, and each other string
 * converts to a new instance.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    public class SnapshotPolicy : TypeAlias<string> {
        
        public static implicit operator SnapshotPolicy(string value) {
            return !object.Equals(value, null) ? new SnapshotPolicy {Value = value} : null;
        }
    }
}
