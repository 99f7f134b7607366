/*
 * Lists five lowercase aggregate-type strings and wraps raw strings into Aggregatetype through an
 * implicit conversion that returns null for null input.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: aggregatetype
    /// POSSIBLE VALUES: "hdd" | "hybrid" | "lun" | "ssd" | "vmdisk"
    public class Aggregatetype : TypeAlias<string>
    {
        public const string hdd = "hdd";
        public const string hybrid = "hybrid";
        public const string lun = "lun";
        public const string ssd = "ssd";
        public const string vmdisk = "vmdisk";
        
        public static implicit operator Aggregatetype(string value)
        {
            return object.Equals(value, null) ? null : new Aggregatetype {Value = value};
        }
    }
}
