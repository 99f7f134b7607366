/*
 * Wraps a type string with three named values, one of which is "none".
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "rlm"                   <br />
    /// "sp",                   <br />
    /// "none",                 <br />
    /// </summary>
    public class SpType : TypeAlias<string> {
        
        public const string rlm = "rlm";
        
        public const string sp = "sp";
        
        public const string none = "none";
        
        /// <summary>
        /// Returns null for a null string and otherwise a new wrapper around the exact input.
        /// </summary>
        public static implicit operator SpType(string value) {
            return !object.Equals(value, null) ? new SpType {Value = value} : null;
        }
    }
}
