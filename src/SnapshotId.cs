/*
 * Gives a snapshot identifier string its own type; converting null yields null, and any other
 * string yields a new wrapper.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    public class SnapshotId : TypeAlias<string> {
        
        public static implicit operator SnapshotId(string value) {
            return !object.Equals(value, null) ? new SnapshotId {Value = value} : null;
        }
    }
}
