/*
 * Wraps a port admin state string with three named values.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "unknown"               <br />
    /// "disabled",             <br />
    /// "enabled",              <br />
    /// </summary>
    public class StorageBridgeFcPortAdminState : TypeAlias<string> {
        
        public const string unknown = "unknown";
        
        public const string disabled = "disabled";
        
        public const string enabled = "enabled";
        
        /// <summary>
        /// Null gives null; any other string is wrapped as it is, so an unlisted state still
        /// converts.
        /// </summary>
        public static implicit operator StorageBridgeFcPortAdminState(string value) {
            return !object.Equals(value, null) ? new StorageBridgeFcPortAdminState {Value = value} : null;
        }
    }
}
