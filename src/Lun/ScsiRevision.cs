/*
 * Holds the scsi2 and scsi3 revision strings; an implicit conversion builds a ScsiRevision from a
 * string, with null giving null.
 */
using System;

namespace ValriVik.Api.Cluster.Lun {
    public class ScsiRevision : TypeAlias<string>
    {
        public const string scsi2 = "scsi2";

        public const string scsi3 = "scsi3";

        public static implicit operator ScsiRevision(string value) {
            return Object.Equals(value, null) ? null : new ScsiRevision { Value = value };
        }
    }
}
