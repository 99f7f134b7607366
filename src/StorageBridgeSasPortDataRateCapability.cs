/*
 * Wraps a SAS port data rate capability string with "unknown" and three rates.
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
    public class StorageBridgeSasPortDataRateCapability : TypeAlias<string> {
        
        public const string unknown = "unknown";
        
        /// <summary>
        /// This holds the same string as the matching constant in
        /// StorageBridgeNegotiatedSasPortDataRate; "1.5Gbps" is spelt _1_5Gbps because C# names
        /// cannot hold a dot or begin with a digit.
        /// </summary>
        public const string _1_5Gbps = "1.5Gbps";
        
        public const string _3Gbps = "3Gbps";
        
        public const string _6Gbps = "6Gbps";
        
        /// <summary>
        /// Null converts to null; other strings are wrapped unchecked.
        /// </summary>
        public static implicit operator StorageBridgeSasPortDataRateCapability(string value) {
            return !object.Equals(value, null) ? new StorageBridgeSasPortDataRateCapability {Value = value} : null;
        }
    }
}
