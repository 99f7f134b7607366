using System;

namespace ValriVik.Api.Cluster.StorageDisk
{
    /// <summary>
    /// Checksum type that the disk is block or zoned checksum formatted.
    /// </summary>
    public class ChecksumType : TypeAlias<string>
    {
        // Common
        public const string advanced_zoned = "advanced_zoned";
        public const string block = "block";
        public const string none = "none";
        /// <summary>
        /// "wafl" appears here but not in ChecksumCompatibility.
        /// </summary>
        public const string wafl = "wafl";
        public const string zoned = "zoned";

        public static implicit operator ChecksumType(String value)
        {
            // Null maps to null; other text is kept.
            return Equals(value, null) ? null : new ChecksumType{Value = value};
        }
    }
}
