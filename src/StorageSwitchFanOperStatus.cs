/*
 * Wraps a switch fan status string with five named values and converts implicitly from string.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "unknown"               <br />
    /// "operational",          <br />
    /// "failed",               <br />
    /// "not-operational",      <br />
    /// "not-present",          <br />
    /// </summary>
    public class StorageSwitchFanOperStatus : TypeAlias<string> {
        
        public const string unknown = "unknown";
        
        public const string operational = "operational";
        
        /// <summary>
        /// "failed" and "not-operational" are separate strings, and an exact comparison tells them
        /// apart.
        /// </summary>
        public const string failed = "failed";
        
        /// <summary>
        /// Hyphenated strings such as "not-operational" and "not-present" get underscored constant
        /// names.
        /// </summary>
        public const string not_operational = "not-operational";
        
        public const string not_present = "not-present";
        
        /// <summary>
        /// Null yields null; other strings are wrapped.
        /// </summary>
        public static implicit operator StorageSwitchFanOperStatus(string value) {
            return !object.Equals(value, null) ? new StorageSwitchFanOperStatus {Value = value} : null;
        }
    }
}
