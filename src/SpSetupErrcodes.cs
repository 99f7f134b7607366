/*
 * Wraps setup result code strings, with the success code kept in the same set as three error
 * codes.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "success"               <br />
    /// "subnet_out_of_address",<br />
    /// "invalid_subnet",       <br />
    /// "other_error",          <br />
    /// </summary>
    public class SpSetupErrcodes : TypeAlias<string> {
        
        /// <summary>
        /// Because "success" belongs to this type, a value of this type does not on its own mean
        /// that an error occurred.
        /// </summary>
        public const string success = "success";
        
        public const string subnet_out_of_address = "subnet_out_of_address";
        
        public const string invalid_subnet = "invalid_subnet";
        
        public const string other_error = "other_error";
        
        /// <summary>
        /// Null maps to null; other strings are wrapped without checks.
        /// </summary>
        public static implicit operator SpSetupErrcodes(string value) {
            return !object.Equals(value, null) ? new SpSetupErrcodes {Value = value} : null;
        }
    }
}
