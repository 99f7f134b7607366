/*
 * Wraps a SAS port Phy operational state string with three named values.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "unknown"               <br />
    /// "online"                <br />
    /// "offline",              <br />
    /// </summary>
    public class StorageBridgeSasPortPhyOperState : TypeAlias<string> {
        
        public const string unknown = "unknown";
        
        public const string online = "online";
        
        public const string offline = "offline";
        
        /// <summary>
        /// Null gives null; other strings become new wrappers without any check.
        /// </summary>
        public static implicit operator StorageBridgeSasPortPhyOperState(string value) {
            return !object.Equals(value, null) ? new StorageBridgeSasPortPhyOperState {Value = value} : null;
        }
    }
}
