/*
 * Wraps a shelf state string with six named values.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "unknown"               <br />
    /// "no-status",            <br />
    /// "init-required",        <br />
    /// "online",               <br />
    /// "offline",              <br />
    /// "missing"               <br />
    /// </summary>
    public class StorageShelfState : TypeAlias<string> {
        
        public const string unknown = "unknown";
        
        /// <summary>
        /// "no-status" and "init-required" keep their hyphens in the string, while the constants
        /// use underscores.
        /// </summary>
        public const string no_status = "no-status";
        
        public const string init_required = "init-required";
        
        public const string online = "online";
        
        public const string offline = "offline";
        
        /// <summary>
        /// "missing" differs from "offline" and from "unknown"; each one is its own string.
        /// </summary>
        public const string missing = "missing";
        
        /// <summary>
        /// Null converts to null; other strings are wrapped unchecked.
        /// </summary>
        public static implicit operator StorageShelfState(string value) {
            return !object.Equals(value, null) ? new StorageShelfState {Value = value} : null;
        }
    }
}
