/*
 * Defines unknown, online and offline as operational mirroring states; any non-null string
 * converts implicitly to MirroringOperStatus, and a null string gives null.
 */
using System;

namespace ValriVik.Api.Cluster.Metrocluster {
    public class MirroringOperStatus : TypeAlias<string>
    {
        public const string unknown = "unknown";

        public const string online = "online";

        public const string offline = "offline";

        public static implicit operator MirroringOperStatus(string value) {
            return Object.Equals(value, null) ? null : new MirroringOperStatus { Value = value };
        }
    }
}
