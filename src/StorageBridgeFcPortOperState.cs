/*
 * Wraps a port operational state string with three named values.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "unknown"               <br />
    /// "online",               <br />
    /// "offline",              <br />
    /// </summary>
    public class StorageBridgeFcPortOperState : TypeAlias<string> {
        
        public const string unknown = "unknown";
        
        public const string online = "online";
        
        public const string offline = "offline";
        
        /// <summary>
        /// Null converts to null; every other string is wrapped unchecked.
        /// </summary>
        public static implicit operator StorageBridgeFcPortOperState(string value) {
            return !object.Equals(value, null) ? new StorageBridgeFcPortOperState {Value = value} : null;
        }
    }
}
