/*
 * Wraps a long identifier in its own type; converting any long, 0 included, yields a new wrapper.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    public class StorageServiceId : TypeAlias<long> {
        
        /// <summary>
        /// The long is boxed before the comparison and never equals null, so the null branch is
        /// never taken.
        /// </summary>
        public static implicit operator StorageServiceId(long value) {
            return !object.Equals(value, null) ? new StorageServiceId {Value = value} : null;
        }
    }
}
