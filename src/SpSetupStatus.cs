/*
 * Wraps a setup status string, covering the not-started, finished and running states.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "not_setup"             <br />
    /// "succeeded",            <br />
    /// "in_progress",          <br />
    /// "failed",               <br />
    /// </summary>
    public class SpSetupStatus : TypeAlias<string> {
        
        public const string not_setup = "not_setup";
        
        public const string succeeded = "succeeded";
        
        /// <summary>
        /// This uses an underscore ("in_progress"), whereas StorageShelfModuleFwProgress uses
        /// "in-progress"; the two strings are not equal.
        /// </summary>
        public const string in_progress = "in_progress";
        
        public const string failed = "failed";
        
        /// <summary>
        /// Null gives null; any other string is wrapped.
        /// </summary>
        public static implicit operator SpSetupStatus(string value) {
            return !object.Equals(value, null) ? new SpSetupStatus {Value = value} : null;
        }
    }
}
