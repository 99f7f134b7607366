/*
 * Names the fcp and iscsi reservation types and converts a string to ReservationType implicitly,
 * returning null for null.
 */
using System;

namespace ValriVik.Api.Cluster.Lun {
    public class ReservationType : TypeAlias<string>
    {
        public const string fcp = "fcp";

        public const string iscsi = "iscsi";

        public static implicit operator ReservationType(string value) {
            return Object.Equals(value, null) ? null : new ReservationType { Value = value };
        }
    }
}
