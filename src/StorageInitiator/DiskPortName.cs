/*
 * Types disk port names as colon-separated string constants, e.g. FC_A holds "FC:A", since a colon
 * cannot appear in an identifier; any string converts implicitly.
 */
using System;

namespace ValriVik.Api.Cluster.StorageInitiator
{
    /// <summary>
    /// The disk port name.
    /// </summary>
    public class DiskPortName : TypeAlias<string>
    {
        // Common
        public const string FC_A = "FC:A";
        public const string FC_B = "FC:B";
        public const string SA_A = "SA:A";
        public const string SA_B = "SA:B";

        public static implicit operator DiskPortName(String value)
        {
            return Equals(value, null) ? null : new DiskPortName{Value = value};
        }
    }
}
