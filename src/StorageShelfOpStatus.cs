/*
 * Wraps a shelf operational status string with five named values.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "unknown"               <br />
    /// "normal",               <br />
    /// "warning",              <br />
    /// "error",                <br />
    /// "critical"              <br />
    /// </summary>
    public class StorageShelfOpStatus : TypeAlias<string> {
        
        public const string unknown = "unknown";
        
        public const string normal = "normal";
        
        public const string warning = "warning";
        
        public const string error = "error";
        
        /// <summary>
        /// This type has the same five strings as StorageShelfErrorSeverity, but the two are
        /// separate classes, each deriving from TypeAlias&lt;string&gt;.
        /// </summary>
        public const string critical = "critical";
        
        /// <summary>
        /// Null gives null; other strings are wrapped.
        /// </summary>
        public static implicit operator StorageShelfOpStatus(string value) {
            return !object.Equals(value, null) ? new StorageShelfOpStatus {Value = value} : null;
        }
    }
}
