/*
 * A class, not a C# enum: a string wrapper with two named guarantee values.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "none"                  <br />
    /// "volume",               <br />
    /// </summary>
    public class SpaceGuaranteeEnum : TypeAlias<string> {
        
        public const string none = "none";
        
        public const string volume = "volume";
        
        /// <summary>
        /// Null converts to null; other strings are wrapped unchecked.
        /// </summary>
        public static implicit operator SpaceGuaranteeEnum(string value) {
            return !object.Equals(value, null) ? new SpaceGuaranteeEnum {Value = value} : null;
        }
    }
}
