/*
 * Holds the same messaging, complete and failed constants as InboundSyncState; a non-null string
 * converts implicitly to OutboundSyncState, and null maps to null.
 */
using System;

namespace ValriVik.Api.Cluster.Metrocluster {
    public class OutboundSyncState : TypeAlias<string>
    {
        public const string messaging = "messaging";

        public const string complete = "complete";

        public const string failed = "failed";

        public static implicit operator OutboundSyncState(string value) {
            return Object.Equals(value, null) ? null : new OutboundSyncState { Value = value };
        }
    }
}
