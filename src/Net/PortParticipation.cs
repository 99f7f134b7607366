/*
 * Lists full, partial and none as port participation values; a non-null string converts implicitly
 * to PortParticipation, and a null string gives null.
 */
using System;

namespace ValriVik.Api.Cluster.Net {
    public class PortParticipation : TypeAlias<string>
    {
        public const string full = "full";

        public const string partial = "partial";

        public const string none = "none";

        public static implicit operator PortParticipation(string value) {
            return Object.Equals(value, null) ? null : new PortParticipation { Value = value };
        }
    }
}
