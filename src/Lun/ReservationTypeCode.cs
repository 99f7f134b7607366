/*
 * Lists seven reservation type codes whose values are space-separated phrases while the constant
 * names use underscores, so write_exclusive holds "write exclusive". The implicit conversion wraps
 * any non-null string unchanged, without checking it against these phrases, and maps null to null.
 */
using System;

namespace ValriVik.Api.Cluster.Lun {
    public class ReservationTypeCode : TypeAlias<string>
    {
        public const string read_shared = "read shared";

        public const string write_exclusive = "write exclusive";

        public const string exclusive_access = "exclusive access";

        public const string write_exclusive_registrants_only = "write exclusive registrants only";

        public const string exclusive_access_registrants_only = "exclusive access registrants only";

        public const string write_exclusive_all_registrants = "write exclusive all registrants";

        public const string exclusive_access_all_registrants = "exclusive access all registrants";

        public static implicit operator ReservationTypeCode(string value) {
            return Object.Equals(value, null) ? null : new ReservationTypeCode { Value = value };
        }
    }
}
