/*
 * Gives the three LUN alignment values as string constants; an implicit conversion wraps any
 * non-null string as an Alignment and maps null to null.
 */
using System;

namespace ValriVik.Api.Cluster.Lun {
    public class Alignment : TypeAlias<string>
    {
        public const string aligned = "aligned";

        public const string misaligned = "misaligned";

        public const string partial_writes = "partial_writes";

        public static implicit operator Alignment(string value) {
            return Object.Equals(value, null) ? null : new Alignment { Value = value };
        }
    }
}
