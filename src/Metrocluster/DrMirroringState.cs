/*
 * Gives enabled, disabled and a lone dash, held in the constant named _, as mirroring states;
 * strings convert implicitly, with null mapping to null.
 */
using System;

namespace ValriVik.Api.Cluster.Metrocluster {
    public class DrMirroringState : TypeAlias<string>
    {
        public const string _ = "-";

        public const string enabled = "enabled";

        public const string disabled = "disabled";

        public static implicit operator DrMirroringState(string value) {
            return Object.Equals(value, null) ? null : new DrMirroringState { Value = value };
        }
    }
}
