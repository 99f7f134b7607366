/*
 * Names three firmware-type strings, primary, backup and current, and implicitly wraps strings
 * into BiosFwType, passing null through.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: bios_fw_type
    /// POSSIBLE VALUES: "primary" | "backup" | "current"
    public class BiosFwType : TypeAlias<string>
    {
        public const string primary = "primary";
        public const string backup = "backup";
        public const string current = "current";
        
        public static implicit operator BiosFwType(string value)
        {
            return object.Equals(value, null) ? null : new BiosFwType {Value = value};
        }
    }
}
