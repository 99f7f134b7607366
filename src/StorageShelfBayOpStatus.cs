/*
 * Wraps a bay operational status string with three named values.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "unknown"               <br />
    /// "normal",               <br />
    /// "error",                <br />
    /// </summary>
    public class StorageShelfBayOpStatus : TypeAlias<string> {
        
        public const string unknown = "unknown";
        
        public const string normal = "normal";
        
        public const string error = "error";
        
        /// <summary>
        /// Null converts to null; any other string is wrapped as given.
        /// </summary>
        public static implicit operator StorageShelfBayOpStatus(string value) {
            return !object.Equals(value, null) ? new StorageShelfBayOpStatus {Value = value} : null;
        }
    }
}
