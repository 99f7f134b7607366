/*
 * Names eight failover policies, from nextavail, priority and disabled to system_defined,
 * local_only, sfo_partner_only, ipspace_wide and broadcast_domain_wide, each value equal to its
 * name. Any non-null string converts implicitly to a FailoverPolicy without checking, and null
 * gives null.
 */
using System;

namespace ValriVik.Api.Cluster.Net {
    public class FailoverPolicy : TypeAlias<string>
    {
        public const string nextavail = "nextavail";

        public const string priority = "priority";

        public const string disabled = "disabled";

        public const string system_defined = "system_defined";

        public const string local_only = "local_only";

        public const string sfo_partner_only = "sfo_partner_only";

        public const string ipspace_wide = "ipspace_wide";

        public const string broadcast_domain_wide = "broadcast_domain_wide";

        public static implicit operator FailoverPolicy(string value) {
            return Object.Equals(value, null) ? null : new FailoverPolicy { Value = value };
        }
    }
}
