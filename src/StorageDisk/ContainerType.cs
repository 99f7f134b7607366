/*
 * Types the container a disk belongs to, such as aggregate, spare or broken, as string constants
 * with an implicit conversion from string.
 */
using System;

namespace ValriVik.Api.Cluster.StorageDisk
{
    /// <summary>
    /// Container type that the disk belongs to.
    /// </summary>
    public class ContainerType : TypeAlias<string>
    {
        // Common
        public const string aggregate = "aggregate";
        public const string broken = "broken";
        public const string foreign = "foreign";
        public const string labelmaint = "labelmaint";
        public const string maintenance = "maintenance";
        public const string shared = "shared";
        public const string spare = "spare";
        public const string unassigned = "unassigned";
        public const string unknown = "unknown";
        public const string volume = "volume";

        public static implicit operator ContainerType(String value)
        {
            // Null returns null; any other string, including ones outside the ten constants,
            // becomes an instance with that Value.
            return Equals(value, null) ? null : new ContainerType{Value = value};
        }
    }
}
