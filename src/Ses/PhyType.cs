/*
 * Types the kind of PHY as short string constants (disk, p0, p1, v255, v99), and implicitly
 * converts any string into an instance, null staying null.
 */
using System;

namespace ValriVik.Api.Cluster.Ses
{
    /// <summary>
    /// Type of PHY.
    /// </summary>
    public class PhyType : TypeAlias<string>
    {
        // Common
        public const string disk = "disk";
        public const string p0 = "p0";
        public const string p1 = "p1";
        public const string v255 = "v255";
        public const string v99 = "v99";

        public static implicit operator PhyType(String value)
        {
            return Equals(value, null) ? null : new PhyType{Value = value};
        }
    }
}
