/*
 * Typed wrapper for a storage service name; null converts to null and every other string to a new
 * wrapper.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    public class StorageServiceName : TypeAlias<string> {
        
        public static implicit operator StorageServiceName(string value) {
            return !object.Equals(value, null) ? new StorageServiceName {Value = value} : null;
        }
    }
}
