/*
 * Typed wrapper for a snapshot name string; the implicit conversion passes null through as null
 * and wraps anything else.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    public class SnapshotName : TypeAlias<string> {
        
        public static implicit operator SnapshotName(string value) {
            return !object.Equals(value, null) ? new SnapshotName {Value = value} : null;
        }
    }
}
