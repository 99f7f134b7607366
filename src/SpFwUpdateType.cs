/*
 * Wraps a firmware update type string; three constants carry a serial_ or network_ prefix, and two
 * are bare full or differential.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "serial_full"           <br />
    /// "serial_differential",  <br />
    /// "network_full",         <br />
    /// "full",                 <br />
    /// "differential",         <br />
    /// </summary>
    public class SpFwUpdateType : TypeAlias<string> {
        
        /// <summary>
        /// Names and values match exactly, underscores included, so the constant name reads the
        /// same as the raw string.
        /// </summary>
        public const string serial_full = "serial_full";
        
        public const string serial_differential = "serial_differential";
        
        public const string network_full = "network_full";
        
        public const string full = "full";
        
        public const string differential = "differential";
        
        /// <summary>
        /// Null gives null; other strings are wrapped unchecked.
        /// </summary>
        public static implicit operator SpFwUpdateType(string value) {
            return !object.Equals(value, null) ? new SpFwUpdateType {Value = value} : null;
        }
    }
}
