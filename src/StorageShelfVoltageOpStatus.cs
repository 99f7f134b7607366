/*
 * Wraps a voltage status string with "unknown", "normal" and two critical values.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "unknown"               <br />
    /// "normal",               <br />
    /// "over-voltage-critical",<br />
    /// "under-voltage-critical",<br />
    /// </summary>
    public class StorageShelfVoltageOpStatus : TypeAlias<string> {
        
        public const string unknown = "unknown";
        
        public const string normal = "normal";
        
        /// <summary>
        /// These strings follow the pattern of StorageShelfCurrentOpStatus with "voltage" in place
        /// of "current": hyphenated in the value and underscored in the name.
        /// </summary>
        public const string over_voltage_critical = "over-voltage-critical";
        
        public const string under_voltage_critical = "under-voltage-critical";
        
        /// <summary>
        /// Null yields null; other strings are wrapped.
        /// </summary>
        public static implicit operator StorageShelfVoltageOpStatus(string value) {
            return !object.Equals(value, null) ? new StorageShelfVoltageOpStatus {Value = value} : null;
        }
    }
}
