/*
 * Wraps a configured connection mode string with four named values and an implicit conversion from
 * string.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "loop"                  <br />
    /// "ptp",                  <br />
    /// "loop-preferred",       <br />
    /// "ptp-preferred",        <br />
    /// </summary>
    public class StorageBridgeConfiguredFcPortConnectionMode : TypeAlias<string> {
        
        public const string loop = "loop";
        
        public const string ptp = "ptp";
        
        /// <summary>
        /// C# names cannot contain hyphens, so the constant uses an underscore while its string
        /// keeps "loop-preferred"; compare against the constant, not a retyped name.
        /// </summary>
        public const string loop_preferred = "loop-preferred";
        
        public const string ptp_preferred = "ptp-preferred";
        
        /// <summary>
        /// Null yields null; any other string is wrapped.
        /// </summary>
        public static implicit operator StorageBridgeConfiguredFcPortConnectionMode(string value) {
            return !object.Equals(value, null) ? new StorageBridgeConfiguredFcPortConnectionMode {Value = value} : null;
        }
    }
}
