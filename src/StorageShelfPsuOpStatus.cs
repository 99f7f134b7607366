/*
 * Wraps a power supply operational status string with nine named values and converts implicitly
 * from any string.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "unknown"               <br />
    /// "normal",               <br />
    /// "error",                <br />
    /// "dc-over-voltage",      <br />
    /// "dc-under-voltage",     <br />
    /// "dc-over-current",      <br />
    /// "over-temperature-error",<br />
    /// "failed",               <br />
    /// "off"                   <br />
    /// </summary>
    public class StorageShelfPsuOpStatus : TypeAlias<string> {
        
        public const string unknown = "unknown";
        
        public const string normal = "normal";
        
        public const string error = "error";
        
        /// <summary>
        /// The dc- and over-temperature values are hyphenated strings whose constant names replace
        /// each hyphen with an underscore, so dc_over_voltage holds "dc-over-voltage".
        /// </summary>
        public const string dc_over_voltage = "dc-over-voltage";
        
        public const string dc_under_voltage = "dc-under-voltage";
        
        public const string dc_over_current = "dc-over-current";
        
        public const string over_temperature_error = "over-temperature-error";
        
        /// <summary>
        /// "failed", "error" and "off" are three separate strings, and exact comparisons never
        /// treat one as another.
        /// </summary>
        public const string failed = "failed";
        
        public const string off = "off";
        
        /// <summary>
        /// Null yields null; other strings are wrapped as given.
        /// </summary>
        public static implicit operator StorageShelfPsuOpStatus(string value) {
            return !object.Equals(value, null) ? new StorageShelfPsuOpStatus {Value = value} : null;
        }
    }
}
