/*
 * Wraps a module type string with "unknown" and five lower-case model strings.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "unknown"               <br />
    /// "atfcx",                <br />
    /// "esh4",                 <br />
    /// "iom3",                 <br />
    /// "iom6",                 <br />
    /// "iom6e",                <br />
    /// </summary>
    public class StorageShelfModuleType : TypeAlias<string> {
        
        public const string unknown = "unknown";
        
        public const string atfcx = "atfcx";
        
        public const string esh4 = "esh4";
        
        public const string iom3 = "iom3";
        
        /// <summary>
        /// "iom6" and "iom6e" are distinct strings, so an exact comparison against iom6 does not
        /// match "iom6e".
        /// </summary>
        public const string iom6 = "iom6";
        
        public const string iom6e = "iom6e";
        
        /// <summary>
        /// Null converts to null; any other string is wrapped without being checked against the six
        /// constants.
        /// </summary>
        public static implicit operator StorageShelfModuleType(string value) {
            return !object.Equals(value, null) ? new StorageShelfModuleType {Value = value} : null;
        }
    }
}
