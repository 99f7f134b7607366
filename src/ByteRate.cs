/*
 * Wraps a long in ByteRate; a long is never null, so the null check in the conversion is always
 * false and every value, 0 included, gets a new wrapper.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Byte Rate
    /// </summary>
    public class ByteRate : TypeAlias<long>
    {
        public static implicit operator ByteRate(long value)
        {
            return object.Equals(value, null) ? null : new ByteRate {Value = value};
        }

    }
}
