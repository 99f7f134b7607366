/*
 * Typed wrapper for a snapshot owner name; the implicit conversion returns null for null and a
 * fresh wrapper otherwise.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    public class SnapshotOwnerName : TypeAlias<string> {
        
        public static implicit operator SnapshotOwnerName(string value) {
            return !object.Equals(value, null) ? new SnapshotOwnerName {Value = value} : null;
        }
    }
}
