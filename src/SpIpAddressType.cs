/*
 * Wraps an address-family string, with one constant for each of the two families.
 */
namespace ValriVik.Api.Cluster {
    using System;
    
    
    /// <summary>
    /// [Possible values:] 
    /// 
    /// "ipv4"                  <br />
    /// "ipv6",                 <br />
    /// </summary>
    public class SpIpAddressType : TypeAlias<string> {
        
        public const string ipv4 = "ipv4";
        
        public const string ipv6 = "ipv6";
        
        /// <summary>
        /// The conversion does no validation: any non-null string is wrapped, and null returns
        /// null.
        /// </summary>
        public static implicit operator SpIpAddressType(string value) {
            return !object.Equals(value, null) ? new SpIpAddressType {Value = value} : null;
        }
    }
}
