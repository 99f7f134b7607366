/*
 * Wraps a device status string with three named values.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "unknown"               <br />
    /// "ok",                   <br />
    /// "error",                <br />
    /// </summary>
    public class StorageDeviceStatus : TypeAlias<string> {
        
        public const string unknown = "unknown";
        
        public const string ok = "ok";
        
        public const string error = "error";
        
        /// <summary>
        /// Null converts to null; any other string is wrapped without being checked against the
        /// three constants.
        /// </summary>
        public static implicit operator StorageDeviceStatus(string value) {
            return !object.Equals(value, null) ? new StorageDeviceStatus {Value = value} : null;
        }
    }
}
