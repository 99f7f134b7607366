/*
 * Wraps a temperature status string with "unknown", "normal" and an under- and an over-temperature
 * value.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "unknown"               <br />
    /// "normal",               <br />
    /// "under-temperature",    <br />
    /// "over-temperature",     <br />
    /// </summary>
    public class StorageShelfTemperatureOpStatus : TypeAlias<string> {
        
        public const string unknown = "unknown";
        
        public const string normal = "normal";
        
        /// <summary>
        /// The strings are hyphenated and the names underscored, so under_temperature holds
        /// "under-temperature".
        /// </summary>
        public const string under_temperature = "under-temperature";
        
        public const string over_temperature = "over-temperature";
        
        /// <summary>
        /// Null gives null; other strings are wrapped.
        /// </summary>
        public static implicit operator StorageShelfTemperatureOpStatus(string value) {
            return !object.Equals(value, null) ? new StorageShelfTemperatureOpStatus {Value = value} : null;
        }
    }
}
