/*
 * Lists five upper-case error-type strings and wraps raw strings in Arrayerrortype through an
 * implicit conversion that maps null to null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: arrayerrortype
    /// POSSIBLE VALUES: "ARRAY_INCONSISTENT_ADDRESSING_METHOD" | "ARRAY_DEVTYPE_ERROR" | "ARRAY_PATH_HIGH_ERROR" | "ARRAY_NON_OPTIMIZED_TP" | "ARRAY_EXCESSIVE_TP_LATENCY"
    public class Arrayerrortype : TypeAlias<string>
    {
        /// <summary>
        /// Comparison is case-sensitive, so a lowercase form of any of these names would not match
        /// its constant.
        /// </summary>
        public const string ARRAY_INCONSISTENT_ADDRESSING_METHOD = "ARRAY_INCONSISTENT_ADDRESSING_METHOD";
        public const string ARRAY_DEVTYPE_ERROR = "ARRAY_DEVTYPE_ERROR";
        public const string ARRAY_PATH_HIGH_ERROR = "ARRAY_PATH_HIGH_ERROR";
        public const string ARRAY_NON_OPTIMIZED_TP = "ARRAY_NON_OPTIMIZED_TP";
        public const string ARRAY_EXCESSIVE_TP_LATENCY = "ARRAY_EXCESSIVE_TP_LATENCY";
        
        public static implicit operator Arrayerrortype(string value)
        {
            return object.Equals(value, null) ? null : new Arrayerrortype {Value = value};
        }
    }
}
