/*
 * Lists messaging, complete and failed as inbound sync states, the same values as
 * OutboundSyncState; the implicit conversion wraps a non-null string and passes null through.
 */
using System;

namespace ValriVik.Api.Cluster.Metrocluster {
    public class InboundSyncState : TypeAlias<string>
    {
        public const string messaging = "messaging";

        public const string complete = "complete";

        public const string failed = "failed";

        public static implicit operator InboundSyncState(string value) {
            return Object.Equals(value, null) ? null : new InboundSyncState { Value = value };
        }
    }
}
