/*
 * Types port designators as string constants, with an implicit conversion that wraps any string in
 * an instance or returns null.
 */
using System;

namespace ValriVik.Api.Cluster.Ses
{
    /// <summary>
    /// Designator of a particular port.
    /// </summary>
    public class PortDesignator : TypeAlias<string>
    {
        // Common
        public const string @in = "in";
        /// <summary>
        /// The @ prefix lets the C# keywords in and out serve as member names; their values are
        /// plain "in" and "out".
        /// </summary>
        public const string @out = "out";
        public const string aux = "aux";
        public const string sqr = "sqr";
        public const string cir = "cir";
        public const string sil = "sil";
        public const string hi_ho = "hi_ho";
        public const string a_to_b = "a_to_b";
        public const string b_to_a = "b_to_a";
        public const string disk_bay = "disk_bay";

        public static implicit operator PortDesignator(String value)
        {
            return Equals(value, null) ? null : new PortDesignator{Value = value};
        }
    }
}
