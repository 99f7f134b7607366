/*
 * Types disk checksum-compatibility formats as string constants, with an implicit string
 * conversion that wraps any value.
 */
using System;

namespace ValriVik.Api.Cluster.Disk
{
    /// <summary>
    /// Checksum format.
    /// </summary>
    public class ChecksumCompatibility : TypeAlias<string>
    {
        // Common
        public const string advanced_zoned = "advanced_zoned";
        public const string block = "block";
        public const string none = "none";
        /// <summary>
        /// Combined formats are written with a slash, so zoned_advanced_zoned holds
        /// "zoned/advanced_zoned".
        /// </summary>
        public const string zoned_advanced_zoned = "zoned/advanced_zoned";
        public const string zoned_block = "zoned/block";

        public static implicit operator ChecksumCompatibility(String value)
        {
            return Equals(value, null) ? null : new ChecksumCompatibility{Value = value};
        }
    }
}
