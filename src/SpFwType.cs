/*
 * Wraps a firmware type string with two named values.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "primary"               <br />
    /// "backup",               <br />
    /// </summary>
    public class SpFwType : TypeAlias<string> {
        
        public const string primary = "primary";
        
        public const string backup = "backup";
        
        /// <summary>
        /// A null string yields null; anything else is wrapped as it is, even if it matches neither
        /// constant.
        /// </summary>
        public static implicit operator SpFwType(string value) {
            return !object.Equals(value, null) ? new SpFwType {Value = value} : null;
        }
    }
}
