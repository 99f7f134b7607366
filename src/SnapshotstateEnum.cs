/*
 * A class rather than a C# enum, despite its name: a string wrapper with named snapshot-state
 * values.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "valid"                 <br />
    /// "invalid",              <br />
    /// "partial",              <br />
    /// </summary>
    public class SnapshotstateEnum : TypeAlias<string> {
        
        public const string valid = "valid";
        
        public const string invalid = "invalid";
        
        public const string partial = "partial";
        
        /// <summary>
        /// Any non-null string is accepted, so the constants are not a closed set; null gives null.
        /// </summary>
        public static implicit operator SnapshotstateEnum(string value) {
            return !object.Equals(value, null) ? new SnapshotstateEnum {Value = value} : null;
        }
    }
}
