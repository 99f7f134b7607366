/*
 * Wraps an SMB open-type string, naming its known values and converting implicitly from string.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "none"                  <br />
    /// "durable",              <br />
    /// "persistent",           <br />
    /// </summary>
    public class SmbOpenType : TypeAlias<string> {
        
        public const string none = "none";
        
        public const string durable = "durable";
        
        public const string persistent = "persistent";
        
        /// <summary>
        /// A null string maps to null; any other string is wrapped unchecked, so values beyond the
        /// three constants pass through.
        /// </summary>
        public static implicit operator SmbOpenType(string value) {
            return !object.Equals(value, null) ? new SmbOpenType {Value = value} : null;
        }
    }
}
