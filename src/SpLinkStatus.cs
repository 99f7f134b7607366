/*
 * Wraps a link status string, naming four states.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "up"                    <br />
    /// "down",                 <br />
    /// "disabled",             <br />
    /// "unknown",              <br />
    /// </summary>
    public class SpLinkStatus : TypeAlias<string> {
        
        public const string up = "up";
        
        public const string down = "down";
        
        public const string disabled = "disabled";
        
        /// <summary>
        /// "unknown" is an ordinary string value and differs from a null reference, which the
        /// conversion below produces only for null input.
        /// </summary>
        public const string unknown = "unknown";
        
        /// <summary>
        /// Any non-null string is wrapped as it is.
        /// </summary>
        public static implicit operator SpLinkStatus(string value) {
            return !object.Equals(value, null) ? new SpLinkStatus {Value = value} : null;
        }
    }
}
