/*
 * Wraps a negotiated data rate string: "unknown" or a bare number.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "unknown"               <br />
    /// "2"                     <br />
    /// "4",                    <br />
    /// "8",                    <br />
    /// </summary>
    public class StorageBridgeNegotiatedFcPortDataRate : TypeAlias<string> {
        
        public const string unknown = "unknown";
        
        /// <summary>
        /// The values are digits with no unit, such as "2", unlike the "2Gb" and "2Gbps" strings in
        /// other types; they stay strings, not numbers.
        /// </summary>
        public const string _2 = "2";
        
        public const string _4 = "4";
        
        public const string _8 = "8";
        
        /// <summary>
        /// Null gives null; other strings are wrapped.
        /// </summary>
        public static implicit operator StorageBridgeNegotiatedFcPortDataRate(string value) {
            return !object.Equals(value, null) ? new StorageBridgeNegotiatedFcPortDataRate {Value = value} : null;
        }
    }
}
