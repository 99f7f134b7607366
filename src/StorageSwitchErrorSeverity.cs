/*
 * Wraps a switch error severity string with four named levels.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "unknown"               <br />
    /// "notice",               <br />
    /// "warning",              <br />
    /// "error",                <br />
    /// </summary>
    public class StorageSwitchErrorSeverity : TypeAlias<string> {
        
        /// <summary>
        /// This type has the same four strings as StorageBridgeErrorSeverity and lacks the
        /// "critical" value of StorageShelfErrorSeverity.
        /// </summary>
        public const string unknown = "unknown";
        
        public const string notice = "notice";
        
        public const string warning = "warning";
        
        public const string error = "error";
        
        /// <summary>
        /// Null gives null; other strings are wrapped.
        /// </summary>
        public static implicit operator StorageSwitchErrorSeverity(string value) {
            return !object.Equals(value, null) ? new StorageSwitchErrorSeverity {Value = value} : null;
        }
    }
}
