/*
 * Wraps a QSFP type string with four named values.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "unknown"               <br />
    /// "optical",              <br />
    /// "active-copper",        <br />
    /// "passive-copper",       <br />
    /// </summary>
    public class StorageBridgeQsfpType : TypeAlias<string> {
        
        public const string unknown = "unknown";
        
        public const string optical = "optical";
        
        /// <summary>
        /// The constant names use underscores, while the strings are hyphenated as "active-copper"
        /// and "passive-copper".
        /// </summary>
        public const string active_copper = "active-copper";
        
        public const string passive_copper = "passive-copper";
        
        /// <summary>
        /// Null converts to null; any other string is wrapped.
        /// </summary>
        public static implicit operator StorageBridgeQsfpType(string value) {
            return !object.Equals(value, null) ? new StorageBridgeQsfpType {Value = value} : null;
        }
    }
}
