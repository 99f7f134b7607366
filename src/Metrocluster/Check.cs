/*
 * Names the fifteen MetroCluster check identifiers as strings whose values equal the constant
 * names. They cover node reachability and readiness, HA and DR partner presence, mirroring-on
 * flags and operational states, symmetric relationships, storage failover, intercluster LIFs and a
 * node object limit. The implicit conversion accepts any non-null string without matching it
 * against this list and returns null for a null input.
 */
using System;

namespace ValriVik.Api.Cluster.Metrocluster {
    public class Check : TypeAlias<string>
    {
        public const string node_reachable = "node_reachable";

        public const string metrocluster_ready = "metrocluster_ready";

        public const string local_ha_partner = "local_ha_partner";

        public const string ha_mirroring_on = "ha_mirroring_on";

        public const string ha_mirroring_op_state = "ha_mirroring_op_state";

        public const string symmetric_ha_relationship = "symmetric_ha_relationship";

        public const string remote_dr_partner = "remote_dr_partner";

        public const string dr_mirroring_on = "dr_mirroring_on";

        public const string dr_mirroring_op_state = "dr_mirroring_op_state";

        public const string symmetric_dr_relationship = "symmetric_dr_relationship";

        public const string remote_dr_auxiliary_partner = "remote_dr_auxiliary_partner";

        public const string symmetric_dr_auxiliary_relationship = "symmetric_dr_auxiliary_relationship";

        public const string storage_failover_enabled = "storage_failover_enabled";

        public const string has_intercluster_lif = "has_intercluster_lif";

        public const string node_object_limit = "node_object_limit";

        public static implicit operator Check(string value) {
            return Object.Equals(value, null) ? null : new Check { Value = value };
        }
    }
}
