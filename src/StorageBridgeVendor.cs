/*
 * Wraps a vendor string, with one named vendor besides "unknown".
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "unknown"               <br />
    /// "Atto",                 <br />
    /// </summary>
    public class StorageBridgeVendor : TypeAlias<string> {
        
        public const string unknown = "unknown";
        
        /// <summary>
        /// This is the only mixed-case value in the type; the string is exactly "Atto".
        /// </summary>
        public const string Atto = "Atto";
        
        /// <summary>
        /// Null gives null; any other vendor string is wrapped as it is.
        /// </summary>
        public static implicit operator StorageBridgeVendor(string value) {
            return !object.Equals(value, null) ? new StorageBridgeVendor {Value = value} : null;
        }
    }
}
