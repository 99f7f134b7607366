/*
 * Wraps a shelf connection type string with three named values.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "unknown"               <br />
    /// "fc",                   <br />
    /// "sas"                   <br />
    /// </summary>
    public class StorageShelfConnectionType : TypeAlias<string> {
        
        public const string unknown = "unknown";
        
        public const string fc = "fc";
        
        public const string sas = "sas";
        
        /// <summary>
        /// Null converts to null; any other string, including one outside these three, is wrapped
        /// as it is.
        /// </summary>
        public static implicit operator StorageShelfConnectionType(string value) {
            return !object.Equals(value, null) ? new StorageShelfConnectionType {Value = value} : null;
        }
    }
}
