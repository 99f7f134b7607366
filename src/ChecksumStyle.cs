/*
 * Wraps a checksum-style string in ChecksumStyle with no fixed values; null input returns null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: ChecksumStyle
    public class ChecksumStyle : TypeAlias<string>
    {
        public static implicit operator ChecksumStyle(string value)
        {
            return object.Equals(value, null) ? null : new ChecksumStyle {Value = value};
        }
    }
}
