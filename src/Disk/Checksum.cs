using System;

namespace ValriVik.Api.Cluster.Disk
{
    /// <summary>
    /// Checksum format that ONTAP is using on the disk.
    /// </summary>
    public class Checksum : TypeAlias<string>
    {
        // Common
        public const string advanced_zoned = "advanced_zoned";
        public const string block = "block";
        /// <summary>
        /// Only three formats; "none" is not listed here.
        /// </summary>
        public const string zoned = "zoned";

        public static implicit operator Checksum(String value)
        {
            // Null in, null out.
            return Equals(value, null) ? null : new Checksum{Value = value};
        }
    }
}
