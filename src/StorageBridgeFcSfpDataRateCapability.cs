/*
 * Wraps an SFP data rate capability string with four rates.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "2Gb"                   <br />
    /// "4Gb",                  <br />
    /// "8Gb",                  <br />
    /// "16Gb",                 <br />
    /// </summary>
    public class StorageBridgeFcSfpDataRateCapability : TypeAlias<string> {
        
        /// <summary>
        /// Leading underscores make digit-first names legal; the values use the "Gb" suffix of
        /// StorageBridgeConfiguredFcPortDataRate, not the "Gbps" of
        /// StorageBridgeFcPortDataRateCapability.
        /// </summary>
        public const string _2Gb = "2Gb";
        
        public const string _4Gb = "4Gb";
        
        public const string _8Gb = "8Gb";
        
        public const string _16Gb = "16Gb";
        
        /// <summary>
        /// Null gives null; other strings are wrapped.
        /// </summary>
        public static implicit operator StorageBridgeFcSfpDataRateCapability(string value) {
            return !object.Equals(value, null) ? new StorageBridgeFcSfpDataRateCapability {Value = value} : null;
        }
    }
}
