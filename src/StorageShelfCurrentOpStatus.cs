/*
 * Wraps an electrical current status string with "unknown", "normal" and two critical values.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "unknown"               <br />
    /// "normal",               <br />
    /// "over-current-critical",<br />
    /// "under-current-critical",<br />
    /// </summary>
    public class StorageShelfCurrentOpStatus : TypeAlias<string> {
        
        public const string unknown = "unknown";
        
        public const string normal = "normal";
        
        /// <summary>
        /// The strings are hyphenated, as in "over-current-critical" and "under-current-critical",
        /// while the constant names use underscores.
        /// </summary>
        public const string over_current_critical = "over-current-critical";
        
        public const string under_current_critical = "under-current-critical";
        
        /// <summary>
        /// Null gives null; other strings are wrapped unchecked.
        /// </summary>
        public static implicit operator StorageShelfCurrentOpStatus(string value) {
            return !object.Equals(value, null) ? new StorageShelfCurrentOpStatus {Value = value} : null;
        }
    }
}
