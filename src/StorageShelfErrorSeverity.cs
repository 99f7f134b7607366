/*
 * Wraps a shelf error severity string with five levels and converts implicitly from string.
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
    /// "critical"              <br />
    /// </summary>
    public class StorageShelfErrorSeverity : TypeAlias<string> {
        
        public const string unknown = "unknown";
        
        public const string notice = "notice";
        
        public const string warning = "warning";
        
        public const string error = "error";
        
        /// <summary>
        /// Among the severity types here, only this one adds "critical" to the four shared with the
        /// bridge and switch severity types.
        /// </summary>
        public const string critical = "critical";
        
        /// <summary>
        /// Null converts to null; other strings are wrapped without checks.
        /// </summary>
        public static implicit operator StorageShelfErrorSeverity(string value) {
            return !object.Equals(value, null) ? new StorageShelfErrorSeverity {Value = value} : null;
        }
    }
}
