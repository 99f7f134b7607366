/*
 * Wraps a configured data rate string: "auto" or one of three fixed rates.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "auto"                  <br />
    /// "2Gb",                  <br />
    /// "4Gb",                  <br />
    /// "8Gb",                  <br />
    /// </summary>
    public class StorageBridgeConfiguredFcPortDataRate : TypeAlias<string> {
        
        public const string auto = "auto";
        
        /// <summary>
        /// A C# name cannot start with a digit, hence the leading underscore; the value itself is
        /// "2Gb".
        /// </summary>
        public const string _2Gb = "2Gb";
        
        public const string _4Gb = "4Gb";
        
        public const string _8Gb = "8Gb";
        
        /// <summary>
        /// Null gives null; other strings are wrapped unchecked.
        /// </summary>
        public static implicit operator StorageBridgeConfiguredFcPortDataRate(string value) {
            return !object.Equals(value, null) ? new StorageBridgeConfiguredFcPortDataRate {Value = value} : null;
        }
    }
}
