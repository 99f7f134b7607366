/*
 * Types volume kinds (traditional, flexible, aggregate) as string constants, with an implicit
 * conversion that wraps any string, or returns null for null.
 */
using System;

namespace ValriVik.Api.Cluster.Disk
{
    /// <summary>
    /// Type of the volume
    /// </summary>
    public class Type : TypeAlias<string>
    {
        // Common
        public const string traditionalVolume = "traditionalVolume";
        public const string flexibleVolume = "flexibleVolume";
        public const string aggregate = "aggregate";

        public static implicit operator Type(String value)
        {
            return Equals(value, null) ? null : new Type{Value = value};
        }
    }
}
