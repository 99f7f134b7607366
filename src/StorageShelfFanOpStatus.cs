/*
 * Wraps a fan operational status string with four named values.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "unknown"               <br />
    /// "normal",               <br />
    /// "off",                  <br />
    /// "error",                <br />
    /// </summary>
    public class StorageShelfFanOpStatus : TypeAlias<string> {
        
        public const string unknown = "unknown";
        
        public const string normal = "normal";
        
        /// <summary>
        /// "off" is a separate value from "error", so an exact comparison with one never matches
        /// the other.
        /// </summary>
        public const string off = "off";
        
        public const string error = "error";
        
        /// <summary>
        /// Null gives null; any other string is wrapped.
        /// </summary>
        public static implicit operator StorageShelfFanOpStatus(string value) {
            return !object.Equals(value, null) ? new StorageShelfFanOpStatus {Value = value} : null;
        }
    }
}
