/*
 * Wraps a DHCP status string, with named constants and an implicit conversion from string.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "v4"                    <br />
    /// "none",                 <br />
    /// </summary>
    public class SpDhcpStatus : TypeAlias<string> {
        
        public const string v4 = "v4";
        
        public const string none = "none";
        
        /// <summary>
        /// Null in, null out; other strings are wrapped without checking them against the two
        /// constants.
        /// </summary>
        public static implicit operator SpDhcpStatus(string value) {
            return !object.Equals(value, null) ? new SpDhcpStatus {Value = value} : null;
        }
    }
}
