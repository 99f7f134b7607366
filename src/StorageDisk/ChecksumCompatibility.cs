using System;

namespace ValriVik.Api.Cluster.StorageDisk
{
    /// <summary>
    /// Checksum formatting to which the disk will be converted.
    /// </summary>
    public class ChecksumCompatibility : TypeAlias<string>
    {
        // Common
        public const string advanced_zoned = "advanced_zoned";
        public const string block = "block";
        public const string none = "none";
        /// <summary>
        /// The slash is part of the text; the member name uses an underscore instead.
        /// </summary>
        public const string zoned_advanced_zoned = "zoned/advanced_zoned";

        public static implicit operator ChecksumCompatibility(String value)
        {
            // Null in, null out.
            return Equals(value, null) ? null : new ChecksumCompatibility{Value = value};
        }
    }
}
