/*
 * Wraps a firmware progress string with four named stages.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "not-available"         <br />
    /// "ready",                <br />
    /// "in-progress",          <br />
    /// "failed"                <br />
    /// </summary>
    public class StorageShelfModuleFwProgress : TypeAlias<string> {
        
        public const string not_available = "not-available";
        
        public const string ready = "ready";
        
        /// <summary>
        /// The string is hyphenated "in-progress", unlike the "in_progress" of SpSetupStatus; the
        /// constant names match but the strings do not.
        /// </summary>
        public const string in_progress = "in-progress";
        
        public const string failed = "failed";
        
        /// <summary>
        /// Null converts to null; other strings are wrapped.
        /// </summary>
        public static implicit operator StorageShelfModuleFwProgress(string value) {
            return !object.Equals(value, null) ? new StorageShelfModuleFwProgress {Value = value} : null;
        }
    }
}
