/*
 * Typed wrapper for a storage pool name string; null converts to null, and other strings convert
 * to a new instance.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    public class StoragePoolName : TypeAlias<string> {
        
        public static implicit operator StoragePoolName(string value) {
            return !object.Equals(value, null) ? new StoragePoolName {Value = value} : null;
        }
    }
}
