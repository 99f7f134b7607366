/*
 * Wraps a module operational status string with four named values.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "unknown"               <br />
    /// "normal",               <br />
    /// "warning",              <br />
    /// "error",                <br />
    /// </summary>
    public class StorageShelfModuleOpStatus : TypeAlias<string> {
        
        public const string unknown = "unknown";
        
        public const string normal = "normal";
        
        public const string warning = "warning";
        
        public const string error = "error";
        
        /// <summary>
        /// Null gives null; every other string is wrapped as it is, so code comparing against the
        /// constants must expect unlisted strings as well.
        /// </summary>
        public static implicit operator StorageShelfModuleOpStatus(string value) {
            return !object.Equals(value, null) ? new StorageShelfModuleOpStatus {Value = value} : null;
        }
    }
}
