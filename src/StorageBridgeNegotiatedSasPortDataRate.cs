/*
 * Wraps a negotiated SAS data rate string with "unknown" and three Gbps rates.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "unknown"               <br />
    /// "1.5Gbps"               <br />
    /// "3Gbps",                <br />
    /// "6Gbps",                <br />
    /// </summary>
    public class StorageBridgeNegotiatedSasPortDataRate : TypeAlias<string> {
        
        public const string unknown = "unknown";
        
        /// <summary>
        /// A C# name can hold neither a dot nor a leading digit, so "1.5Gbps" becomes _1_5Gbps,
        /// with one underscore for the digit and one for the dot.
        /// </summary>
        public const string _1_5Gbps = "1.5Gbps";
        
        public const string _3Gbps = "3Gbps";
        
        public const string _6Gbps = "6Gbps";
        
        /// <summary>
        /// Null gives null; other strings are wrapped unchecked.
        /// </summary>
        public static implicit operator StorageBridgeNegotiatedSasPortDataRate(string value) {
            return !object.Equals(value, null) ? new StorageBridgeNegotiatedSasPortDataRate {Value = value} : null;
        }
    }
}
