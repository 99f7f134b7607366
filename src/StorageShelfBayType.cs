/*
 * Wraps a bay type string with three named values.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "unknown"               <br />
    /// "single-disk",          <br />
    /// "multi-lun"             <br />
    /// </summary>
    public class StorageShelfBayType : TypeAlias<string> {
        
        public const string unknown = "unknown";
        
        /// <summary>
        /// The hyphens in these strings become underscores in the constant names, so single_disk
        /// holds "single-disk".
        /// </summary>
        public const string single_disk = "single-disk";
        
        public const string multi_lun = "multi-lun";
        
        /// <summary>
        /// Null gives null; other strings are wrapped.
        /// </summary>
        public static implicit operator StorageShelfBayType(string value) {
            return !object.Equals(value, null) ? new StorageShelfBayType {Value = value} : null;
        }
    }
}
