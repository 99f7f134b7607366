/*
 * Wraps a SAS port operational state string with four named values.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "unknown"               <br />
    /// "online",               <br />
    /// "offline",              <br />
    /// "degraded",             <br />
    /// </summary>
    public class StorageBridgeSasPortOperState : TypeAlias<string> {
        
        public const string unknown = "unknown";
        
        public const string online = "online";
        
        public const string offline = "offline";
        
        /// <summary>
        /// "degraded" is the one value this type has beyond the unknown, online and offline of the
        /// FC port state type.
        /// </summary>
        public const string degraded = "degraded";
        
        /// <summary>
        /// Null yields null; any other string is wrapped.
        /// </summary>
        public static implicit operator StorageBridgeSasPortOperState(string value) {
            return !object.Equals(value, null) ? new StorageBridgeSasPortOperState {Value = value} : null;
        }
    }
}
