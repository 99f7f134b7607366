/*
 * Wraps a port data rate capability string with three rates.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "2Gbps"                 <br />
    /// "4Gbps",                <br />
    /// "8Gbps",                <br />
    /// </summary>
    public class StorageBridgeFcPortDataRateCapability : TypeAlias<string> {
        
        /// <summary>
        /// These values end in "Gbps", unlike the "Gb" of StorageBridgeConfiguredFcPortDataRate, so
        /// the constants of the two types are not interchangeable strings.
        /// </summary>
        public const string _2Gbps = "2Gbps";
        
        public const string _4Gbps = "4Gbps";
        
        public const string _8Gbps = "8Gbps";
        
        /// <summary>
        /// Null gives null; other strings are wrapped.
        /// </summary>
        public static implicit operator StorageBridgeFcPortDataRateCapability(string value) {
            return !object.Equals(value, null) ? new StorageBridgeFcPortDataRateCapability {Value = value} : null;
        }
    }
}
