/*
 * Names four adapter-type strings as constants and implicitly wraps raw strings into AdapterType,
 * with a null string giving a null reference.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: AdapterType
    /// POSSIBLE VALUES: "fc" | "cna" | "nic" | "ifgrp"
    public class AdapterType : TypeAlias<string>
    {
        public const string fc = "fc";
        public const string cna = "cna";
        public const string nic = "nic";
        public const string ifgrp = "ifgrp";
        
        public static implicit operator AdapterType(string value)
        {
            return object.Equals(value, null) ? null : new AdapterType {Value = value};
        }
    }
}
