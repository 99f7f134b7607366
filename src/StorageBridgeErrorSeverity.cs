/*
 * Wraps a bridge error severity string with four named levels.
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
    public class StorageBridgeErrorSeverity : TypeAlias<string> {
        
        /// <summary>
        /// No ordering is encoded, since these are plain strings; comparing severities needs an
        /// explicit mapping.
        /// </summary>
        public const string unknown = "unknown";
        
        public const string notice = "notice";
        
        public const string warning = "warning";
        
        public const string error = "error";
        
        /// <summary>
        /// Null converts to null; any other string is wrapped.
        /// </summary>
        public static implicit operator StorageBridgeErrorSeverity(string value) {
            return !object.Equals(value, null) ? new StorageBridgeErrorSeverity {Value = value} : null;
        }
    }
}
