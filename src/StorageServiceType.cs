/*
 * Wraps a service type string with two named values.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "legacy"                <br />
    /// "normal",               <br />
    /// </summary>
    public class StorageServiceType : TypeAlias<string> {
        
        public const string legacy = "legacy";
        
        public const string normal = "normal";
        
        /// <summary>
        /// Null gives null; other strings are wrapped unchecked.
        /// </summary>
        public static implicit operator StorageServiceType(string value) {
            return !object.Equals(value, null) ? new StorageServiceType {Value = value} : null;
        }
    }
}
